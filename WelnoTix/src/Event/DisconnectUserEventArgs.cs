/*
 * Event data carrying, as a Guid, the session id of the user to disconnect.
 */
using System;

namespace WelnoTix.Event
{
    public class DisconnectUserEventArgs : EventArgs
    {
        public Guid SessionId { get; set; }

        public DisconnectUserEventArgs(Guid sessionId)
        {
            SessionId = sessionId;
        }
    }
}
