using System;
using REMaintenanceMsgBusinessObject = TelteRix.Security.BusinessObject;

namespace ZenraRa.Watchers
{
    /// <summary>
    /// Carries either a maintenance message or the error that stopped it being read.
    /// </summary>
    public class MaintenanceStatusEventArgs : EventArgs
    {
        #region Attributes
        /// <summary>
        /// Maintenance message received from the server
        /// </summary>
        private REMaintenanceMsgBusinessObject.MaintenanceMsgBo maintenanceMsg;

        /// <summary>
        /// Error raised while getting the maintenance message
        /// </summary>
        private Exception error;
        #endregion

        #region Constructors
        /// <summary>
        /// Success case, with Error left null so HasError is false.
        /// </summary>
        public MaintenanceStatusEventArgs(REMaintenanceMsgBusinessObject.MaintenanceMsgBo maintenanceMsg)
            : this(maintenanceMsg, null)
        {
        }

        /// <summary>
        /// Both values may be null; on a failed call the message is null and the error is set.
        /// </summary>
        public MaintenanceStatusEventArgs(REMaintenanceMsgBusinessObject.MaintenanceMsgBo maintenanceMsg, Exception error)
        {
            this.MaintenanceMsg = maintenanceMsg;
            this.Error = error;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Maintenance message received from the server
        /// </summary>
        public REMaintenanceMsgBusinessObject.MaintenanceMsgBo MaintenanceMsg
        {
            get { return this.maintenanceMsg; }
            // Private setters make the args read-only once built, so every listener sees the same
            // values.
            private set { this.maintenanceMsg = value; }
        }

        /// <summary>
        /// Error raised while getting the maintenance message
        /// </summary>
        public Exception Error
        {
            get { return this.error; }
            private set { this.error = value; }
        }

        /// <summary>
        /// Indicates if an error occured
        /// </summary>
        public bool HasError
        {
            // Listeners should test this before using MaintenanceMsg, which is null on error.
            get { return this.error != null; }
        }
        #endregion
    }
}
