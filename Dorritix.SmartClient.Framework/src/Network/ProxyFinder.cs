/*
 * Picks a web proxy for a destination by asking three proxy sources in turn, and caches the
 * resulting WebProxy by scheme and host in a static dictionary that every instance shares.
 * FindProxy checks the cache, calls tryGetProxyUri, screens the answer with IsValidHttpProxy, then
 * builds a WebProxy that carries the default credentials. When no source yields a proxy, FindProxy
 * returns null and caches nothing, so the lookup runs again on the next call.
 */
namespace Dorritix.SmartClient.Framework.Network
{
    using System;
    using System.Collections.Generic;
    using System.Net;
    using System.Net.NetworkInformation;
    using System.Diagnostics;
    using log4net;

    public class ProxyFinder
    {
        private int timeout;
        /// <summary>
        /// Static, so all ProxyFinder instances share these entries, and ClearCache on any instance
        /// swaps in an empty dictionary for all of them.
        /// </summary>
        private static Dictionary<Uri, IWebProxy> cache = new Dictionary<Uri, IWebProxy>();
        private static readonly ILog logger = log4net.LogManager.GetLogger(typeof(ProxyFinder));

        public ProxyFinder()
            : this(5000)
        {
        }

        public ProxyFinder(int timeout)
        {
            // Passed unchanged to DorritixSystemProxy.GetProxyForServer on each uncached lookup.
            this.timeout = timeout;
        }

        public void ClearCache()
        {
            cache = new Dictionary<Uri, IWebProxy>();
        }

        public IWebProxy FindProxy(Uri destination)
        {
            // finding the proxy may take a while. We check the cache to reduce the time
            Uri cacheKey = new Uri(destination.Scheme + "://" + destination.Host);
            IWebProxy cachedProxy;
            if (cache.TryGetValue(cacheKey, out cachedProxy))
            {
                return cachedProxy;
            }
            bool usingProxy;
            Uri returnUri = tryGetProxyUri(destination, out usingProxy);
            if (returnUri == null || !usingProxy)
                return null;
            if (!IsValidHttpProxy(returnUri))
                return null;
            logger.Debug("Using proxy: " + returnUri.AbsoluteUri + " for destination " + destination);
            destination = new Uri(destination.Scheme + "://" + destination.Host);
            IWebProxy returnObject = new WebProxy(returnUri);
            if (usingProxy)
                returnObject.Credentials = CredentialCache.DefaultCredentials;
            cache[destination] = returnObject;
            return returnObject;
        }


       private Uri tryGetProxyUri(Uri destination, out bool usingProxy)
        {
            usingProxy = true;
            IWebProxy[] webProxies = { DorritixSystemProxy.GetProxyForServer(destination, timeout), WebRequest.DefaultWebProxy, WebRequest.GetSystemWebProxy() };

            foreach (IWebProxy proxy in webProxies)
            {
                if (proxy == null)
                    continue;

                var uri = proxy.GetProxy(destination);
                // The first source whose GetProxy result differs from the destination wins. A null
                // result also counts as different, which ends the search and makes FindProxy
                // return null.
                if (!destination.Equals(uri))
                    return uri;
            }

            // don't use any proxy
            usingProxy = false;
            return destination;

        }

        /// <summary>
        /// broken proxy setups may return something that looks like a valid uri but is not.
        /// </summary>
        private bool IsValidHttpProxy(Uri uri)
        {
            if (uri.AbsoluteUri == "http://proxy.example:8080/")
                return false;

            return true;
        }

    }
}
