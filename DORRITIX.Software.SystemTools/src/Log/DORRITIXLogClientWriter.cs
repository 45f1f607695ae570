using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Threading;

namespace DORRITIX.Software.SystemTools.Log
{
	/// <summary>
	/// File writer read by the DORRITIX log client: each line starts with the name of the node
	/// (the logger id) it comes from, and every new file (or client) first receives the declared
	/// nodes and category colors.
	/// </summary>
	public abstract class DORRITIXLogClientWriter : SimpleTextFileWriter
	{
		// Node names and category colors declared for every client writer of the process.

		private static readonly Dictionary<int, string> nodes = new Dictionary<int, string>();
		private static readonly Dictionary<string, Color> categoryColors = new Dictionary<string, Color>();

		private const string sectionBegin = ">>> {0}";
		private const string sectionEnd = "<<<";

		private ManualResetEvent onAbort = new ManualResetEvent(false);

		protected DORRITIXLogClientWriter(string filePathName, Encoding encoding)
			: base(filePathName, encoding)
		{
		}

		// Set when the writer stops.

		protected ManualResetEvent OnAbort
		{
			get {return onAbort;}
		}

		// Gives a name to the items of the loggers with this id.

		public static void DeclareNode(int loggerId, string name)
		{
			lock (nodes)
			{
				nodes[loggerId] = name;
			}
		}

		public static void DeclareCategoryColor(string category, Color color)
		{
			lock (categoryColors)
			{
				categoryColors[category] = color;
			}
		}

		// The items written between BeginSection and EndSection belong to the titled section.

		public static void BeginSection(Logger logger, string title)
		{
			logger.Format(sectionBegin, title);
		}

		public static void EndSection(Logger logger)
		{
			logger.Write(sectionEnd);
		}

		// Declared name of the node, else the logger id in hexadecimal.

		protected static string GetNodeName(int loggerId)
		{
			string name;
			lock (nodes)
			{
				return nodes.TryGetValue(loggerId, out name) ? name : loggerId.ToString("X8", CultureInfo.InvariantCulture);
			}
		}

		protected internal override void Write(ref LogWriter.LogItem logItem)
		{
			try
			{
				string line = GetNodeName(logItem.LoggerId) + this.Separator + LogItemToString(ref logItem);

				if (logItem.Persist)
					PersistantLogItems.Add(line);

				if (ShouldWrite(ref logItem))
					WriteLogData(line);
			}
			catch (LogWriterException)
			{
				throw;
			}
			catch (Exception exc)
			{
				throw new LogWriterException(this, LogWriterException.ExceptionSeverity.High, "Error writting the log item to the log client", exc);
			}
		}

		// Node and category color declarations, then the persistent items.

		protected override void SetNewFileHeader()
		{
			lock (nodes)
			{
				foreach (KeyValuePair<int, string> node in nodes)
					WriteLogData(string.Format(CultureInfo.InvariantCulture, "#NODE{0}{1:X8}{0}{2}", this.Separator, node.Key, node.Value));
			}
			lock (categoryColors)
			{
				foreach (KeyValuePair<string, Color> category in categoryColors)
					WriteLogData(string.Format(CultureInfo.InvariantCulture, "#COLOR{0}{1}{0}#{2:X2}{3:X2}{4:X2}", this.Separator, category.Key, category.Value.R, category.Value.G, category.Value.B));
			}
			base.SetNewFileHeader();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				onAbort.Close();
			base.Dispose(disposing);
		}
	}
}
