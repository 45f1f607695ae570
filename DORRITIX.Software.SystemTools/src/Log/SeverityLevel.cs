namespace DORRITIX.Software.SystemTools.Log
{
	/// <summary>
	/// Severity of a log item, from the most verbose to the most serious. Writers compare
	/// severities by value (MinimalSeverity) and index their filters by it, so the values run
	/// from zero without gaps.
	/// </summary>
	public enum SeverityLevel
	{
		DebugMethod,
		Debug,
		Trace,
		Command,
		Information,
		Warning,
		Error
	}
}
