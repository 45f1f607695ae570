/*
 * Holds one user's time entry on a recondition: the recondition id, user code, start and end
 * times, and a read-only TimeSpan total.
 */
using System;

namespace TelteRix.Common.BusinessObject
{ 
public class ReconditionTimeTracking
{
	private int reconditionId;
	private string userCode;
	private DateTime startTime;
	private DateTime endTime;
	public int ReconditionId { get => default; set { } }

	public string UserCode { get => default; set { } }

	public DateTime StartTime { get => default; set { } }

	public DateTime EndTime { get => default; set { } }

	public TimeSpan TotalTimeTrackingSecondsByUser => default;

		public ReconditionTimeTracking()
		{
		}
	}
}
