namespace Dorritix.SmartClient.Framework.Network
{
    using System;
    using System.Net;
    using System.Threading.Tasks;

    /// <summary>
    /// Reads the proxy that the system settings give for a server.
    /// </summary>
    public static class DorritixSystemProxy
    {
        /// <summary>
        /// Returns the system proxy once it has resolved the proxy of <paramref name="destination"/>; null when the
        /// resolution (automatic detection may be slow) takes longer than <paramref name="timeout"/> milliseconds.
        /// </summary>
        public static IWebProxy GetProxyForServer(Uri destination, int timeout)
        {
            var lookup = Task.Run(() =>
            {
                IWebProxy proxy = WebRequest.GetSystemWebProxy();
                proxy.GetProxy(destination);
                return proxy;
            });

            return lookup.Wait(timeout) ? lookup.Result : null;
        }
    }
}
