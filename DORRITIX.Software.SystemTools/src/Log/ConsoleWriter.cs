using System;

namespace DORRITIX.Software.SystemTools.Log
{
    /// <summary>
    /// Specialized SimpleTextWriter that writes the log messages to the console window
    /// </summary>
    /// <remarks>
    /// This writer just formats the log message as text a appends the result to the 
    /// standard console or error output depending on the severity of the message.
    /// </remarks>
    public class ConsoleWriter : SimpleTextWriter
    {
        public ConsoleWriter()
        {
            this.ShowContextInfo = false;
        }

        /// <summary>
        /// Overriden to insure the context info of a log item is not a ConsoleWriter instance
        /// </summary>
        protected override bool ShouldWrite(ref LogWriter.LogItem logItem)
        {
            // A log item whose context is a ConsoleWriter is refused. This keeps an item
            // describing this writer from being written by it again.
            return base.ShouldWrite(ref logItem) && !(logItem.ContextInfo is ConsoleWriter);
        }

        /// <summary>
        /// Writes a log item using the console output - prevents infinite loop caused by the context info stream...
        /// </summary>
        protected internal override void Write(ref LogWriter.LogItem logItem)
        {
            try
            {
                if (ShouldWrite(ref logItem))
                {
                    // Only severities above Warning go to the error stream. Warning itself and
                    // lower go to standard output.
                    if (logItem.Severity.CompareTo(SeverityLevel.Warning) > 0)
                    {
                        Console.Error.WriteLine(this.LogItemToString(ref logItem));
                    }
                    else
                    {
                        Console.Out.WriteLine(this.LogItemToString(ref logItem));
                    }
                }
            }
            catch (LogWriterException)
            {
                throw;
            }
            catch (Exception e)
            {
                throw new LogWriterException(this, LogWriterException.ExceptionSeverity.High, "Error writting the log item to the console standard or error output stream", e);
            }
        }
    }

}
