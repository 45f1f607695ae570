using System;
using ZenraRa.Type;
using TelteRix.Security.BusinessObject;

namespace ZenraRa.Event
{
    /// <summary>
    /// Class represents event that is invoked when it is needed to refresh item due to some other action in application
    /// </summary>
	public class RefreshItemsEventArgs : EventArgs
	{
        /// <summary>
        /// Reload action so it can search automatically or not
        /// </summary>
		public bool ReloadAction { get; set; }

        /// <summary>
        /// Refresh type so online or offline app knows what to refresh
        /// </summary>
		public RefreshType RefreshType { get; set; }

        /// <summary>
        /// Refresh item is done
        /// </summary>
        /// <param name="reloadAction">reload action so it can search automatically or not</param>
        /// <param name="refreshType">refresh type so online or offline app knows what to refresh</param>
		public RefreshItemsEventArgs (bool reloadAction, RefreshType refreshType)
		{
			// Properties stay settable, so a handler can change these values before the next
			// handler reads them.
			ReloadAction = reloadAction;
			// The refresh type lets the online and offline parts of the application each decide
			// what to reload for the same event.
			RefreshType = refreshType;
		}
	}
}
