/*
 * Writes each log item that passes the writer's filters to the debug output as one formatted text
 * line, and reports unexpected failures as high-severity LogWriterException instances.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Runtime.Serialization.Formatters.Binary;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace DORRITIX.Software.SystemTools.Log
{
	public class DebugWriter : SimpleTextWriter
	{		
		protected override bool ShouldWrite(ref LogWriter.LogItem logItem)
		{
		    // Besides the base severity filters, items whose context object is a DebugWriter or
		    // DORRITIXLogTraceListener are skipped.
		    return base.ShouldWrite(ref logItem) && !(logItem.ContextInfo is DebugWriter) && !(logItem.ContextInfo is DORRITIXLogTraceListener);			
		}
		
		protected internal override void Write(ref LogWriter.LogItem logItem)
		{
			try
			{
				if (ShouldWrite(ref logItem))
					Debug.WriteLine(LogItemToString(ref logItem));							
			}
			catch (LogWriterException)
			{
				// A LogWriterException is rethrown as is, so the one raised by LogItemToString is
				// not wrapped twice.
				throw;
			}
			catch (Exception exc)
			{
				throw new LogWriterException(this, LogWriterException.ExceptionSeverity.High, "Error writting the log item to the debug stream", exc);
			}
		}

	}
}
