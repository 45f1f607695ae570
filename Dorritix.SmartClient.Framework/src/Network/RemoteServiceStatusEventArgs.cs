using System;
using Dorritix.SmartClient.Framework.Network;

namespace Dorritix.SmartClient.Framework.Network
{
    /// <summary>
    /// The remote service status event args.
    /// </summary>
    public class RemoteServiceStatusEventArgs : EventArgs
    {
        /// <summary>
        /// Gets the remote service status.
        /// </summary>
        public RemoteServiceStatus Status { get; private set; }

        /// <summary>
        /// Gets the remote service name.
        /// </summary>
        public string ServiceName { get; private set; }

        /// <summary>
        /// A null service name marks the aggregated global status rather than a single service.
        /// </summary>
        internal RemoteServiceStatusEventArgs(string serviceName, RemoteServiceStatus status)
        {
            this.ServiceName = serviceName;
            this.Status = status;
        }
     }
}
