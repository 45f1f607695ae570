using System;
using System.Xml.Serialization;
using System.Web;
using System.Runtime.Serialization.Formatters.Binary;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

using System.Web.Mail;
using System.Xml.Xsl;

namespace DORRITIX.Software.SystemTools.Log
{
	/// <summary>
	/// Appends log messages to the trace. Very useful if you are already 
	/// using the <see cref="Trace" /> class in .Net.
	/// </summary>
	public class TraceWriter : SimpleTextWriter
	{
		protected override bool ShouldWrite(ref LogWriter.LogItem logItem)
		{
		    // Entries whose context is this writer type or a trace listener are dropped so writing
		    // to the trace cannot feed back into itself.
		    return base.ShouldWrite(ref logItem) && !(logItem.ContextInfo is TraceWriter) && !(logItem.ContextInfo is DORRITIXLogTraceListener);
		}
		
		protected internal override void Write(ref LogWriter.LogItem logItem)
		{
			try
			{
				if (ShouldWrite(ref logItem))
					Trace.WriteLine(LogItemToString(ref logItem));							
			}
			catch (LogWriterException)
			{
				throw;
			}
			catch (Exception exc)
			{
				throw new LogWriterException(this, LogWriterException.ExceptionSeverity.High, "Error writting the log item to the trace stream", exc);
			}
		}		
	}
}
