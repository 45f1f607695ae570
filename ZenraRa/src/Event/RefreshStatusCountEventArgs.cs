using System;
using ZenraRa.Type;

namespace ZenraRa.Event
{
    /// <summary>
    /// Class represents event that is invoked when it is needed to refresh status count
    /// </summary>
	public class RefreshStatusCountEventArgs : EventArgs
	{
        /// <summary>
        /// Refresh type for status
        /// </summary>
        public RefreshType TypeRefreshStatus { get; set; }

        /// <summary>
        /// Reload list for data verification applied to claim count claim draft count POJ count and OK POJ claim count
        /// </summary>
        public bool ReloadList { get; set; }

        /// <summary>
        /// Refresh status is done
        /// </summary>
        /// <param name="typeRefreshStatus">Refresh type for status</param>
		public RefreshStatusCountEventArgs (RefreshType typeRefreshStatus)
		{
			// This overload always asks for the list to be reloaded; use the two-argument
			// constructor to refresh only the counts.
			TypeRefreshStatus = typeRefreshStatus;
			ReloadList = true;
		}

        /// <summary>
        /// Refresh status is done
        /// </summary>
        /// <param name="typeRefreshStatus">Refresh type for status</param>
        /// <param name="reloadList">Reload list</param>
		public RefreshStatusCountEventArgs (RefreshType typeRefreshStatus, bool reloadList)
		{
			// Assignment order has no effect here; both values are plain stores with no side
			// effects.
			ReloadList = reloadList;
			TypeRefreshStatus = typeRefreshStatus;
		}
	}
}
