using System;
using System.Xml.Serialization;
using System.Text;
using System.Web;
using System.Globalization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Collections;

namespace DORRITIX.Software.SystemTools.Log
{
	/// <summary>
	/// The root class for all logs which basically writes simple 
	/// any logging instance in simple text format. Useful for most
	/// logging stream. This class is also extendable to implement
	/// new simple text formats when needed.
	/// </summary>
	public abstract class SimpleTextWriter : LogWriter
	{						
		// Default text format fields
		
		private System.Collections.ArrayList persistantLogItems = ArrayList.Synchronized(new ArrayList());
		private bool showDate = true;
		private bool showTime = true;
		private bool showSeverity = true;
		private bool showCategory = true;
		private bool showContextInfo = true;
		private bool showCallingThreadId = false;
		private bool showCallingThreadName = false;
		private bool showLoggerId = false;
		private bool showTrackInfo = false;			
		/// <summary>
		/// Pads the severity to the longest severity name. Example: if the longest name has 11
		/// letters this yields {0,11:G}.
		/// </summary>
		private string severityFormat = "{0," + LogWriter.MaxSeverityStringLength.ToString(CultureInfo.InvariantCulture) + ":G}";
		private string separator = "|";
		private string dateFormat = "yyyy/MM/dd";
		private string timeFormat = "HH:mm:ss.fff";
		private string byteFormat = "[{0:X2}]";
		private string intFormat = "{0:X8}";
		private string longFormat = "{0:X16}";
			
		public SimpleTextWriter()
		{			
		}								

		// Informs or sets if the trackInfo should be shown in writen outputs

		public bool ShowTrackInfo
		{
			get {lock(this){return this.showTrackInfo;}}
			set {lock(this){this.showTrackInfo = value;}}
		}

		// Informs or sets if the loggerId should be shown in writen outputs		

		public bool ShowLoggerId
		{
			get {lock(this){return this.showLoggerId;}}
			set {lock(this){this.showLoggerId = value;}}
		}

		// Informs or sets if the calling thread name should be shown in writen
		// outputs

		public bool ShowCallingThreadName
		{
			get {lock(this){return this.showCallingThreadName;}}
			set {lock(this){this.showCallingThreadName = value;}}
		}
		
		// Sets or informs if the calling thread id should be shown in writen
		// outputs

		public bool ShowCallingThreadId
		{
			get {lock(this){return this.showCallingThreadId;}}
			set {lock(this){this.showCallingThreadId = value;}}
		}
		
		// Sets or informs if the context info should be shown in writen outputs		

		public bool ShowContextInfo
		{
			get {lock(this){return this.showContextInfo;}}
			set {lock(this){this.showContextInfo = value;}}
		}

		// Sets or informs if the date in general must be shown in the log.

		public bool ShowDate
		{
			get {lock(this){return this.showDate;}}
			set {lock(this){this.showDate = value;}}
		}

		// Sets or informs if the time in general must be shown in the log.

		public bool ShowTime
		{
			get {lock(this){return this.showTime;}}
			set {lock(this){this.showTime = value;}}
		}

		// Sets or informs if the category in general must be shown in the log.

		public bool ShowCategory
		{
			get {lock(this){return this.showCategory;}}
			set {lock(this){this.showCategory = value;}}
		}		

		// Sets or informs if the severity should or not being shown in log.

		public bool ShowSeverity
		{
			get {lock(this){return this.showSeverity;}}
			set {lock(this){this.showSeverity = value;}}
		}

		// Sets or gets the format that should be applied to the severity
		// filed when the severity is written in a formatable string.

		public string SeverityFormat
		{
			get {lock(this){return this.severityFormat;}}
			set {lock(this){this.severityFormat = value;}}
		}

		// Sets or gets the string used to implement the line/field separator

		public string Separator
		{
			get {lock(this){return this.separator;}}
			set {lock(this){this.separator = value;}}
		}

		// Sets of gets the overall format of byte data

		public string ByteFormat
		{
			get {lock(this){return this.byteFormat;}}
			set {lock(this){this.byteFormat = value;}}
		}

		// Sets of gets the overall format of int data

		public string IntFormat
		{
			get {lock(this){return this.intFormat;}}
			set {lock(this){this.intFormat = value;}}
		}

		// Sets of gets the overall format of long data

		public string LongFormat
		{
			get {lock(this){return this.longFormat;}}
			set {lock(this){this.longFormat = value;}}
		}

		// Gets or sets the date format

		public string DateFormat
		{
			get {lock(this){return this.dateFormat;}}
			set {lock(this){this.dateFormat = value;}}
		}


		// Gets or sets the time format

		public string TimeFormat
		{
			get {lock(this){return this.timeFormat;}}
			set {lock(this){this.timeFormat = value;}}
		}

		// Informs or changes the persisting log items of this SimpleTextWriter

		protected ArrayList PersistantLogItems
		{
			get {return persistantLogItems;}
		}		
		
	
		// Returns the List of LogItem converted in Text according to the
		// string format members.

		protected string LogItemToString(ref LogWriter.LogItem logItem)
		{
			// Fields appear in a fixed order, each followed by the separator; the message comes
			// last without one, so the line ends with message or context.
			try
			{
				// Put it all together in a text string
			
				StringBuilder fields = new StringBuilder();
			
				if (ShowDate)
				{						
					fields.Append(logItem.TimeStamp.ToString(DateFormat, CultureInfo.InvariantCulture));
					fields.Append(this.Separator);
				}

				if (ShowTime)
				{						
					fields.Append(logItem.TimeStamp.ToString(TimeFormat, CultureInfo.InvariantCulture));
					fields.Append(this.Separator);
				}

				if (ShowCallingThreadId)
				{			
					fields.AppendFormat(CultureInfo.InvariantCulture, IntFormat, logItem.CallingThreadId);
					fields.Append(this.Separator);
				}

				if (ShowLoggerId)
				{			
					fields.AppendFormat(CultureInfo.InvariantCulture, IntFormat, logItem.LoggerId);
					fields.Append(this.Separator);
				}				

				if (ShowTrackInfo)
				{
					fields.AppendFormat(CultureInfo.InvariantCulture, LongFormat, logItem.TrackInfo);
					fields.Append(this.Separator);
				}

				if (ShowSeverity)
				{
					fields.AppendFormat(CultureInfo.InvariantCulture, this.SeverityFormat, logItem.Severity);
					fields.Append(this.Separator);
				}

				// Thread name and category are skipped when empty, so their column is absent
				// rather than blank.
				if (logItem.CallingThreadName != null && logItem.CallingThreadName.Length > 0 && ShowCallingThreadName)
				{
					fields.Append(logItem.CallingThreadName);
					fields.Append(this.Separator);
				}

				if (logItem.Category != null && logItem.Category.Length > 0 && ShowCategory)
				{
					fields.Append(logItem.Category);
					fields.Append(this.Separator);
				}				

				fields.Append(logItem.Message);

				if (logItem.ContextInfo != null && ShowContextInfo == true)
				{							
					// Serialisation may return an empty string, for example for a writer used as
					// context; then no separator is added.
					string context = this.ToXml(logItem.ContextInfo);

					if (context.Length != 0 && logItem.Message != null && logItem.Message.Length != 0)
						fields.Append(this.Separator);

					fields.Append(context);
				}

				// Standardising runs over the assembled line, so control characters from any
				// field, including line breaks in the message or context, are written as hex and
				// the entry stays on one line.
				return StandardizeOutput(fields).ToString();
			}
			catch (Exception exc)
			{
				// Formatting errors are raised as High severity, which counts a fault against this
				// writer through LogWriterException.
				throw new LogWriterException(this, LogWriterException.ExceptionSeverity.High, "Error formatting the log item to string", exc);
			}
		}
						
		/// <summary>
		/// Converts all unknown chars and binary chars to hexadecimal.
		/// </summary>		
		
		protected StringBuilder StandardizeOutput(StringBuilder output)
		{
			StringBuilder stdOut = new StringBuilder(output.Length);			

			for(int csc = 0; csc < output.Length; csc++)
			{
				// The cast to byte keeps only the low eight bits of the character before
				// formatting.
				if (IsControl(output[csc]))
					stdOut.AppendFormat(CultureInfo.InvariantCulture, byteFormat, (byte)output[csc]);							
				else
					stdOut.Append(output[csc]);
			}

			return stdOut;
		}		

		/// <summary>
		/// Override to change which characters are escaped as hex.
		/// </summary>
		protected virtual bool IsControl(char character)
		{
			return Char.IsControl(character);
		}

		#region LogWriter Members

		public virtual void ClearPeristantItems()
		{
			PersistantLogItems.Clear();
		}

		#endregion
	}
}
