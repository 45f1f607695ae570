using System.Diagnostics;

namespace DORRITIX.Software.SystemTools.Log
{
	/// <summary>
	/// Passes the System.Diagnostics trace output to a Logger. Each item carries the listener
	/// as its context, which lets the trace and debug writers leave it out instead of sending it
	/// back to the trace.
	/// </summary>
	public class DORRITIXLogTraceListener : TraceListener
	{
		private Logger logger;

		public DORRITIXLogTraceListener(Logger logger)
		{
			this.logger = logger;
		}

		public override void Write(string message)
		{
			logger.Write(SeverityLevel.Trace, message, this);
		}

		public override void WriteLine(string message)
		{
			logger.Write(SeverityLevel.Trace, message, this);
		}
	}
}
