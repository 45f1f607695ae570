using System;
using System.IO;
using System.Xml.Serialization;
using System.Text;
using System.Web;
using System.Globalization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORRITIX.Software.SystemTools.Log
{
	/// <summary>
	/// The root class for all log writers. Includes facility methods
	/// to manage the log document. This class is abstract and must
	/// not be directly instantiated.
	/// </summary>
	public abstract class LogWriter
	{		
		// Struct that stores all the below logItem data	
		protected internal struct LogItem : IFormattable
		{
			/// <summary>
			/// Timestamps are derived from this base plus the stopwatch, not from repeated
			/// DateTime.Now calls, so entries keep the stopwatch's finer, monotonic ordering within
			/// one process.
			/// </summary>
			static private readonly DateTime baseDateTime;
			static private Stopwatch clock;				
			private DateTime timeStamp;
			private int callingThreadId;
			private string callingThreadName;
			private int loggerId;
			private string message;
			private SeverityLevel severity;
			private string category;
			private long trackInfo;
			private object contextInfo;
			private bool persist;

			[DllImport("kernel32")]
			static extern int GetCurrentThreadId();

			public DateTime TimeStamp
			{
				get {return timeStamp;}
				set {timeStamp = value;}
			}			

			public int CallingThreadId
			{
				get {return callingThreadId;}			
				set {callingThreadId = value;}			
			}

			public string CallingThreadName
			{
				get {return callingThreadName;}			
				set {callingThreadName = value;}			
			}

			public int LoggerId
			{
				get {return loggerId;}			
				set {loggerId = value;}			
			}

			public string Message
			{
				get {return message;}			
				set {message = value;}			
			}

			public SeverityLevel Severity
			{
				get {return severity;}			
				set {severity = value;}			
			}

			public string Category
			{
				get {return category;}			
				set {category = value;}			
			}

			public long TrackInfo
			{
				get {return trackInfo;}			
				set {trackInfo = value;}			
			}

			public object ContextInfo
			{
				get {return contextInfo;}			
				set {contextInfo = value;}			
			}
		
			public bool Persist
			{
				get {return persist;}			
				set {persist = value;}			
			}

			/// <summary>
			/// The calling thread and time are captured here, on the thread that creates the item,
			/// so a writer running later or elsewhere still reports the originator.
			/// </summary>
			public LogItem(int loggerId, string message, SeverityLevel severity, string category, long trackInfo, object contextInfo)
			{
				this.callingThreadId = GetThreadId();
				// Example: base 10:00:00.000 plus 1234 elapsed milliseconds gives a stamp of
				// 10:00:01.234; wall-clock changes after the type is initialised are not
				// reflected.
				this.timeStamp = baseDateTime.AddMilliseconds(clock.ElapsedMilliseconds);
				this.callingThreadName = Thread.CurrentThread.Name ?? string.Empty;
				this.loggerId = loggerId;
				this.message = message;
				this.severity = severity;
				this.category = category;
				this.trackInfo = trackInfo;
				this.contextInfo = contextInfo;		
				this.persist = false;
			}


			/// <summary>
			/// Raising priority and yielding before taking DateTime.Now and starting the stopwatch
			/// narrows the gap between the two readings; the previous priority is restored
			/// afterwards.
			/// </summary>
			static LogItem()
			{
				ThreadPriority currentThreadPriority = Thread.CurrentThread.Priority;
				Thread.CurrentThread.Priority = ThreadPriority.Highest;
				Thread.Sleep(0);
				clock = new Stopwatch();				
				baseDateTime = DateTime.Now;
				clock.Start();
				Thread.CurrentThread.Priority = currentThreadPriority;
			}

			/// <summary>
			/// Compact form used only by ToString: time, thread id, logger id and track info as
			/// 8-digit hex, then the first letter of the severity name. A track value above 32 bits
			/// prints more than 8 digits.
			/// </summary>
			public string ToString(System.IFormatProvider formatProvider)
			{
				StringBuilder output = new StringBuilder();				

				output.AppendFormat(formatProvider, 
					"{0}|{1:X8}|{2:X8}|{3:X8}|{4}|{5}|", 
					this.TimeStamp.ToString("HH:mm:ss.fff"), 
					this.CallingThreadId, 
					this.LoggerId, 
					this.TrackInfo, 
					this.Severity.ToString()[0],					
					this.Category);								

				output.Append(this.Message);

				// Only the context type name is written here, never its content; the pipe appears
				// only when a non-empty message precedes it.
				if(this.ContextInfo != null)
				{				
					if (this.Message != null && this.Message.Length != 0)
						output.Append('|');

					output.AppendFormat(formatProvider, "Context of {0}", this.ContextInfo.GetType().FullName);															
				}
					
				return output.ToString();
			}

			public string ToString(string format, System.IFormatProvider formatProvider)
			{
				return ToString(formatProvider);
			}

			public override string ToString()
			{
				return ToString(CultureInfo.InvariantCulture);
			}

			/// <summary>
			/// Timestamp, thread and logger id are ignored, so two entries logged at different
			/// times compare equal; the context is compared by reference.
			/// </summary>
			public bool Equals(LogWriter.LogItem logItem)
			{
				return this.Severity == logItem.Severity && 
					this.Category == logItem.Category && 
					this.TrackInfo == logItem.TrackInfo && 
					this.Message == logItem.Message && 
					this.ContextInfo == logItem.ContextInfo;
			}

			public static int GetThreadId()
			{
				return Thread.CurrentThread.ManagedThreadId;					
			}
		}
		
		// Max length of the severity set that allow us not to overlap the text

		private static readonly int maxSeverityStringLength;

		/// <summary>
		/// Scans every severity name once so the severity column can be padded to the longest name
		/// and the text after it stays aligned.
		/// </summary>
		static LogWriter()
		{
			foreach(SeverityLevel sl in Enum.GetValues(typeof(SeverityLevel)))
			{
				if (sl.ToString().Length > LogWriter.maxSeverityStringLength)
					LogWriter.maxSeverityStringLength = sl.ToString().Length;
			}
		}

		// Log Writers attributes
		
		private string name = string.Empty;
		private bool enabled = true;
		private bool healthy = true;
		private int priority = 0;
		private int faults = 0;
		private int maxFaults = 3;
		private SeverityLevel minimalSeverity;

		// Filters

		private bool[] filterSeverity = new bool[Enum.GetValues(typeof(SeverityLevel)).Length];

		// LogWriter abstract method to implement in subclasses.
		
		protected internal abstract void Write(ref LogWriter.LogItem logItem);
		

		// Constructors
		
		protected LogWriter()
		{
			// The filter array defaults to all false, meaning every severity is allowed; only
			// Command starts suppressed.
			this[SeverityLevel.Command] = false;  // Disable by Default Commands
		}


		// Informs if the incoming logItem should or not be written. 
		// This rule will be applied to all LogWriters. Basically it's
		// checking if the filters are allowing the incoming logItem to
		// be written.

		protected virtual bool ShouldWrite(ref LogWriter.LogItem logItem)
		{	
			// Both gates must pass: the severity must reach MinimalSeverity and its own filter
			// slot must allow it.
			if (!(logItem.Severity >= this.MinimalSeverity && this[logItem.Severity]))
				return false;

			return true;
		}

		// Name of the LogWriter

		public string Name
		{
			get {lock(this){return this.name;}}
			set {lock(this){this.name = value;}}
		}


		// Priority of this LogWriter

		public int Priority
		{
			get {lock(this){return this.priority;}}
			set {lock(this){this.priority = value;}}
		}		


		// Informs if the LogWriter is Enabled, it will instruct the
		// LogRepository to pass through this instance while looking for 
		// writers that can make actual writing on log. Disabling a LogWriters
		// also stops the serch for its settings in the application configuration
		// file. This means that a log writter just get settings configured when
		// its enable flag is setted to true.

		public bool Enabled
		{
			get {lock(this){return this.enabled;}}
			set {lock(this){this.enabled = value;}}
		}
		

		// Informs if the LogWriter is healty or not. A healty LogWriter will return true
		// to a ShouldWrite querry as long as the given Log Item comply
		// other aditional filter clauses.
		
		public bool Healthy
		{
			get {lock(this){return this.healthy;}}
			set 
			{
				// The change is detected before the lock and the notice is logged after it is
				// released, so the writer's own lock is not held while the new Logger writes.
				bool hasChangedState = this.healthy != value;

				lock(this)
				{
					this.healthy = value;
				}

				if (hasChangedState)
				{
					using (Logger logger = new Logger())
					{
						string message = 
							string.Format
							(
								CultureInfo.InvariantCulture, 
								value ? 
									"The LogWriter \"{0}\" has been fixed and will log again" 
									:  
									"The LogWriter \"{0}\" is reported as faulty and will not log anymore", 
								this.GetType().Name		
							);
						// Any change of health, either way, is announced once through the ordinary
						// logging path.
						logger.Write(value ? SeverityLevel.Information : SeverityLevel.Warning, message);							
					}
				}
			}
		}

		// Informs the specific ammount of faults the LogWriter has had so far
		// When a exception is reported by a LogWriter using the OnFault
		// method. This number is used to calculate when the LogWriter
		// reached its maximum faults number or not. Also this number
		// is used to be reported in internal error log by the LogWriter
		// while its getting faulty.

		public int Faults
		{
			get {lock(this){return this.faults;}}
		}


		// Maximum number of allowed faults before writer is turned offline.
		// Use the property to assign a different number to decease or increase
		// the tolerance level to errors when writting log isntances.

		public int MaxFaults
		{
			get {lock(this){return this.maxFaults;}}
			set {lock(this){this.maxFaults = value;}}
		}


		// Informs or allows change in minimal allowed severity when
		// serching for what loggers should produce or not a instance in their 
		// logs. This is real lightning fast filter and should be directed 
		// preferably any other filter extended by classes.

		public SeverityLevel MinimalSeverity
		{
			get {lock(this){return this.minimalSeverity;}}
			set {lock(this){this.minimalSeverity = value;}}
		}


		public static int MaxSeverityStringLength
		{
			get {return LogWriter.maxSeverityStringLength;}
		}


		// Getting this property returns a clone of the severity filters
		// array. Any changes to the clone must not have effect at anyglobal
		// settings of a LogWriter class filters. In other words, getting
		// it does not affect the LogWriter.

		public bool[] FilterSeverity
		{
			// A copy is returned so callers cannot alter this writer's filters through the array.
			get {lock(this) return this.filterSeverity.Clone() as bool[];}			 
		}


		// Indexer allowing comand the apropriated severity levels that 
		// should or not affect the LogWriter at the moment of making
		// a write in log.

		public bool this[SeverityLevel severity]
		{
			// The array stores "suppressed", so the indexer inverts it: true means the severity is
			// written. The cast assumes severity values run from zero without gaps, or the index
			// goes out of range.
			get {lock(this){return this.filterSeverity[(int)severity] == false;}}									
			set {lock(this){this.filterSeverity[(int)severity] = !value;}}
		}


		// Called internally in Log class when a write exceptions is reported by
		// a LogWriter. Allows the LogWriter to change its health status and
		// become offline for any new logging ongoing. A LogWriter is turned
		// offline when it reach its maximum amount of faults and if its MaxFault
		// property is different than zero. Set it to zero will never warry about
		// writing executions.

		public virtual void OnFault()
		{
			lock(this)
			{
				// A MaxFaults of zero disables counting entirely, so the writer never turns
				// unhealthy by faults. Example: with the default of 3, the third fault marks it
				// unhealthy.
				if (this.MaxFaults != 0)				
					if (++this.faults >= this.MaxFaults)						
						this.Healthy = false;						
			}
		}		


		// Serialize the paramObject for report in logs. Line breaks and
		// carriage returns are removed by default. In order to reserve the
		// original output please refer to the overloaded method ToXml(object).

		protected virtual string ToXml(object paramObject)
		{
			return ToXml(paramObject, false);
		}

		// This overloaded method serializes a paramObject. Setting the parameter
		// singleLine to true a single line string is returned.

		protected virtual string ToXml(object paramObject, bool singleLine)		
		{
			try
			{
				// Writers and trace listeners are not serialised, which keeps a writer from
				// logging itself as context and recursing.
				if ((paramObject is LogWriter) || (paramObject is DORRITIXLogTraceListener))
				{
					return string.Empty;
				}
				else
				{
					StringWriter output = new StringWriter(CultureInfo.InvariantCulture);	

					// An empty NewLine drops the serializer's line breaks, giving a one-line
					// document.
					if (singleLine)
						output.NewLine = string.Empty;

					XmlSerializer xmlSerializer = new XmlSerializer(paramObject.GetType());
					xmlSerializer.Serialize(output, paramObject);
				
					return output.ToString();	
				}
			}				
			catch(Exception exc)
			{
				// A serialisation failure becomes the returned text instead of an exception, so
				// one unserialisable context does not fail the whole entry.
				return string.Format
				(
					CultureInfo.CurrentCulture, 
					"{0}.ToXml failed to serialize {1} : {2}", 
					this.GetType().FullName,
					paramObject.GetType().FullName,
					exc.Message
				);
			}
		}


		// Serialize the paramObject *as it is* into a binary array for report in logs.

		protected virtual byte[] ToBinary(object o)
		{
			try
			{
				if ((o is LogWriter) || (o is DORRITIXLogTraceListener))
				{
					return new byte[]{};
				}
				else
				{
					BinaryFormatter sw = new BinaryFormatter();
					MemoryStream memStrm = new MemoryStream();
					sw.Serialize(memStrm, o);
					return memStrm.ToArray();
				}
			}												
			catch(Exception exc)
			{
				// On failure the error text is returned as UTF-8 bytes in place of the serialised
				// data, so callers always get a byte array.
				return UTF8Encoding.UTF8.GetBytes(string.Format
				(
					CultureInfo.CurrentCulture, 
					"{0}.ToBinary failed to serialize {1} : {2}",
					this.GetType().FullName,
					o.GetType().FullName,
					exc.Message
				));			
			}			
		}
			
		// At the momento the class LogWirter sets its encoding to UTF-8 by default.
		// Any client logging into what uses a different Encoding receives a encoding
		// error in yout log. To repair it a new iplementation for Log Writters is
		// required. For while, just setting it and reporting right happens using sane
		// methodology.

		protected static string SetEncoding(string xmlString, string encoding)
		{
			int enc;

			// Replaces only the value of an encoding attribute that lies inside the XML
			// declaration: the closing quote-question-mark must come after the attribute and
			// before the next element tag. Otherwise the string is returned unchanged.
			if ((enc = xmlString.IndexOf("encoding=\"")) >= 0)
			{
				int i = xmlString.IndexOf("\"?>");
				int iniI = i;

				if (i > enc)
				{				
					if (iniI < xmlString.IndexOf("<", enc))
					{
						// Ten is the length of the text encoding=" so the removal starts right
						// after its opening quote.
						enc += 10;
						xmlString = xmlString.Remove(enc, iniI - enc);
						xmlString = xmlString.Insert(enc, encoding);
					}
				}
			}

			return xmlString;
		}
	}
}
