using System.Diagnostics;

namespace DORRITIX.Software.SystemTools.Time
{
	/// <summary>
	/// Measures elapsed time from its construction until Stop is called.
	/// </summary>
	public class Chrono
	{
		private Stopwatch stopwatch = Stopwatch.StartNew();

		/// <summary>
		/// Elapsed milliseconds, still running until Stop.
		/// </summary>
		public ulong TotalMilliseconds
		{
			get {return (ulong)stopwatch.ElapsedMilliseconds;}
		}

		public void Stop()
		{
			stopwatch.Stop();
		}
	}
}
