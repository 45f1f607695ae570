using System.Linq;
using System.Net;
using System.Net.Sockets;

namespace TelteRix.Proxies
{
    internal static class Utility
    {
        /// <summary>
        /// The first IPv4 address of this machine, or null where it has none.
        /// </summary>
        public static string GetLocalIpAddress()
        {
            return Dns.GetHostAddresses(Dns.GetHostName()).FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork)?.ToString();
        }
    }
}
