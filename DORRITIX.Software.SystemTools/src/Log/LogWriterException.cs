/*
 * Defines the exception that log writers raise when they fail, and feeds each failure back into
 * the health of the writer named in it. The message is prefixed with the writer's type name and,
 * if there is one, the inner exception's message. An exception of High or Critical severity counts
 * a fault on the writer, and a Critical one also marks the writer unhealthy.
 */
using System;
using System.Runtime.Serialization;
using System.Globalization;

namespace DORRITIX.Software.SystemTools.Log
{
	[Serializable]	
	public class LogWriterException : ApplicationException
	{
		private LogWriter logWriter;

		public enum ExceptionSeverity : int {Low, Medium, High, Critical};

		private ExceptionSeverity severity;				

		/// <summary>
		/// Constructors without a writer leave LogWriter null and Severity at Low, and report no
		/// fault.
		/// </summary>
		public LogWriterException()
		{}

		public LogWriterException(string message)
			: base(message)
		{}

		public LogWriterException(string message, Exception innerException)
			: base(message, innerException)
		{}

		
		public LogWriterException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{			
		}		

		/// <summary>
		/// The severity defaults to Medium, so OnException counts no fault.
		/// </summary>
		public LogWriterException(LogWriter logWriter, string message, Exception innerException)
			: base(FormatMessage(logWriter, message, innerException), innerException)
		{
			this.logWriter = logWriter;
			this.severity = ExceptionSeverity.Medium;
			OnException();			
		}

		public LogWriterException(LogWriter logWriter, ExceptionSeverity severity, string message, Exception innerException)
			: base(FormatMessage(logWriter, message, innerException), innerException)
		{
			this.logWriter = logWriter;
			this.severity = severity;
			OnException();			
		}						

		public ExceptionSeverity Severity
		{
			get {return this.severity;}
		}		

		public LogWriter LogWriter
		{
			get {return this.logWriter;}
		}			

		protected static string FormatMessage(LogWriter logWriter, string message, Exception innerException)
		{			
			// Example: a DebugWriter with message "Error" and inner message "x" gives "DebugWriter
			// : Error (x)".
			if (innerException != null)
				return string.Format(CultureInfo.InvariantCulture, "{0} : {1} ({2})", logWriter.GetType().Name, message, innerException.Message);

			return string.Format(CultureInfo.InvariantCulture, "{0} : {1}", logWriter.GetType().Name, message);
		}		

		protected void OnException()
		{
			if (this.Severity >= ExceptionSeverity.High)
			{
				// OnFault runs first and may already disable the writer once its faults reach
				// MaxFaults; a Critical severity then disables it in any case.
				this.LogWriter.OnFault();

				if (this.Severity == ExceptionSeverity.Critical)
					this.LogWriter.Healthy = false;
			}
		}
	}
}
