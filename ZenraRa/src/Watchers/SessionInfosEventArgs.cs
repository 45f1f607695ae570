/*
 * Event data wrapping one SessionBo for SessionInfosChangedEvent listeners, set through a public
 * property after construction.
 */
using System;
using TelteRix.Security.BusinessObject;


namespace ZenraRa.Watchers
{
    public class SessionInfosEventArgs : EventArgs
    {
        #region Attributes
        /// <summary>
        /// Session in base encapsulated
        /// </summary>
        private SessionBo session;
        #endregion

        #region Constructors
        public SessionInfosEventArgs()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Session in base encapsulated
        /// </summary>
        public SessionBo Session
        {
            // Returns null until the Session setter has been called, and any later caller can
            // replace the value.
            get { return this.session; }
            set { this.session = value; }
        }

        #endregion
    }
}
