using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Threading;

namespace DORRITIX.Software.SystemTools.Log
{
	/// <summary>
	/// Entry point of the log: a logger stamps each message with its identifier, category and
	/// track info and hands it to every registered LogWriter. Writers are shared by all loggers
	/// of the process; each logger stays registered from construction until Dispose.
	/// </summary>
	public class Logger : IDisposable
	{
		// Writers shared by every logger, kept in descending Priority order.

		private static readonly List<LogWriter> logWriters = new List<LogWriter>();

		// Loggers not yet disposed, with the method that created each of them.

		private static readonly Dictionary<Logger, string> instantiatedLoggers = new Dictionary<Logger, string>();

		private static bool enableLogException = true;
		private static int logItemCount;
		private static int maxLogItemQueueCount;
		private static int maxLogItemQueueSize = 1000;

		private int identifier;
		private string defaultCategory = string.Empty;
		private long defaultTrackInfo;
		private bool persist;
		private bool disposed;

		public Logger()
			: this(0)
		{
		}

		public Logger(int identifier)
		{
			this.identifier = identifier;

			// Frame 0 is this constructor; the first frame outside the Logger classes is the
			// creator, reported by GetInstantiationInfo.
			string creator = string.Empty;
			StackTrace stackTrace = new StackTrace();
			for (int frame = 0; frame < stackTrace.FrameCount; frame++)
			{
				System.Reflection.MethodBase method = stackTrace.GetFrame(frame).GetMethod();
				if (method != null && !typeof(Logger).IsAssignableFrom(method.DeclaringType))
				{
					creator = string.Format(CultureInfo.InvariantCulture, "{0}.{1}", method.DeclaringType != null ? method.DeclaringType.FullName : string.Empty, method.Name);
					break;
				}
			}

			lock (instantiatedLoggers)
			{
				instantiatedLoggers[this] = creator;
			}
		}

		// When true, an error raised by a writer is passed on to the caller of Write; otherwise
		// the writer only counts a fault and logging goes on.

		public static bool EnableLogException
		{
			get {return enableLogException;}
			set {enableLogException = value;}
		}

		// Copy of the registered writers, in the order they receive items.

		public static IList<LogWriter> LogWriters
		{
			get {lock (logWriters) {return logWriters.ToArray();}}
		}

		// Copy of the loggers not yet disposed.

		public static ICollection<Logger> InstantiatedLoggers
		{
			get {lock (instantiatedLoggers) {return new List<Logger>(instantiatedLoggers.Keys);}}
		}

		// Highest number of items handed to the writers at the same time so far.

		public static int MaxLogItemQueueCount
		{
			get {return maxLogItemQueueCount;}
		}

		// Number of items the log may handle at the same time.

		public static int MaxLogItemQueueSize
		{
			get {return maxLogItemQueueSize;}
			set {maxLogItemQueueSize = value;}
		}

		public static void AddWriter(LogWriter writer)
		{
			if (writer == null)
				throw new ArgumentNullException("writer");

			lock (logWriters)
			{
				// Inserted after the writers of higher or equal priority.
				int index = 0;
				while (index < logWriters.Count && logWriters[index].Priority >= writer.Priority)
					index++;
				logWriters.Insert(index, writer);
			}
		}

		// First registered writer of the given type (or derived from it), null when none.

		public static LogWriter GetWriter(Type writerType)
		{
			lock (logWriters)
			{
				foreach (LogWriter writer in logWriters)
				{
					if (writerType.IsInstanceOfType(writer))
						return writer;
				}
			}
			return null;
		}

		// Method that created the logger, null for a logger already disposed.

		public static string GetInstantiationInfo(Logger logger)
		{
			string creator;
			lock (instantiatedLoggers)
			{
				return instantiatedLoggers.TryGetValue(logger, out creator) ? creator : null;
			}
		}

		// Stops the whole log: forgets every logger left and releases every writer.

		public static void Abort()
		{
			lock (instantiatedLoggers)
			{
				foreach (Logger logger in instantiatedLoggers.Keys)
					logger.disposed = true;
				instantiatedLoggers.Clear();
			}

			LogWriter[] writers;
			lock (logWriters)
			{
				writers = logWriters.ToArray();
				logWriters.Clear();
			}

			foreach (LogWriter writer in writers)
			{
				IDisposable disposable = writer as IDisposable;
				if (disposable != null)
					disposable.Dispose();
			}
		}

		public int Identifier
		{
			get {return identifier;}
		}

		// Category given to the items written without one.

		public string DefaultCategory
		{
			get {return defaultCategory;}
			set {defaultCategory = value;}
		}

		// Track info given to the items written without one.

		public long DefaultTrackInfo
		{
			get {return defaultTrackInfo;}
			set {defaultTrackInfo = value;}
		}

		// While true, the items written are marked to be kept by the writers (see LogItem.Persist).

		public bool Persist
		{
			get {return persist;}
			set {persist = value;}
		}

		public void Write(string message)
		{
			Write(DefaultCategory, DefaultTrackInfo, SeverityLevel.Information, message, null);
		}

		public void Write(SeverityLevel severity, string message)
		{
			Write(DefaultCategory, DefaultTrackInfo, severity, message, null);
		}

		public void Write(SeverityLevel severity, string message, object contextInfo)
		{
			Write(DefaultCategory, DefaultTrackInfo, severity, message, contextInfo);
		}

		public void Write(string category, SeverityLevel severity, string message, object contextInfo)
		{
			Write(category, DefaultTrackInfo, severity, message, contextInfo);
		}

		public void Write(string category, long trackInfo, SeverityLevel severity, string message, object contextInfo)
		{
			LogWriter.LogItem logItem = new LogWriter.LogItem(identifier, message, severity, category, trackInfo, contextInfo);
			logItem.Persist = persist;
			Dispatch(ref logItem);
		}

		public void Format(string format, params object[] args)
		{
			Write(DefaultCategory, DefaultTrackInfo, SeverityLevel.Information, string.Format(CultureInfo.InvariantCulture, format, args), null);
		}

		public void Format(SeverityLevel severity, string format, params object[] args)
		{
			Write(DefaultCategory, DefaultTrackInfo, severity, string.Format(CultureInfo.InvariantCulture, format, args), null);
		}

		public void Format(string category, SeverityLevel severity, string format, params object[] args)
		{
			Write(category, DefaultTrackInfo, severity, string.Format(CultureInfo.InvariantCulture, format, args), null);
		}

		public void Format(string category, long trackInfo, object contextInfo, SeverityLevel severity, string format, params object[] args)
		{
			Write(category, trackInfo, severity, string.Format(CultureInfo.InvariantCulture, format, args), contextInfo);
		}

		// Hands the item to every enabled and healthy writer, in priority order. A writer error
		// counts as a fault of that writer and goes to the caller only if EnableLogException.

		private void Dispatch(ref LogWriter.LogItem logItem)
		{
			if (disposed)
				throw new ObjectDisposedException(GetType().ToString());

			int count = Interlocked.Increment(ref logItemCount);
			try
			{
				if (count > maxLogItemQueueCount)
					maxLogItemQueueCount = count;

				foreach (LogWriter writer in LogWriters)
				{
					if (!writer.Enabled || !writer.Healthy)
						continue;

					try
					{
						writer.Write(ref logItem);
					}
					catch (Exception exception)
					{
						// A LogWriterException has already counted its fault when it was built.
						if (!(exception is LogWriterException))
							writer.OnFault();

						if (EnableLogException)
							throw;
					}
				}
			}
			finally
			{
				Interlocked.Decrement(ref logItemCount);
			}
		}

		public void Dispose()
		{
			if (!disposed)
			{
				disposed = true;
				lock (instantiatedLoggers)
				{
					instantiatedLoggers.Remove(this);
				}
			}
		}
	}
}
