/*
 * Turns user proxy settings into an IWebProxy, can install it as the process-wide
 * WebRequest.DefaultWebProxy, and logs both the settings and the system proxy for diagnosis.
 * GetConfiguredProxy chooses the source: the system proxy lookup when the settings failed
 * validation, no proxy when proxy use is disabled, automatic discovery through a shared
 * ProxyFinder when that is enabled, and otherwise the manually entered address. ProxyFinder also
 * consults WebRequest.DefaultWebProxy, so a proxy installed by ConfigureProxy can shape later
 * uncached discoveries.
 */
using System;
using System.Net;
using Dorritix.SmartClient.Framework.Network;
using log4net;

namespace Dorritix.SmartClient.Framework.Network
{
    /// <summary>
    /// Utility class that can be used by Winform clients to configure DORRITIX proxy settings.
    /// </summary>
    public sealed class ProxyUtility
    {
        private static readonly ILog logger = LogManager.GetLogger(typeof(ProxyUtility));

        /// <summary>
        /// One finder, and therefore one cache, serves every call made through this class.
        /// </summary>
        private static readonly ProxyFinder proxyFinder = new ProxyFinder(5000);

        private ProxyUtility()
        {

        }

        public static void ConfigureProxy(IProxySettings proxySettings, Uri destination)
        {
            WebRequest.DefaultWebProxy = GetConfiguredProxy(proxySettings, destination);
        }


        public static IWebProxy GetConfiguredProxy(IProxySettings proxySettings, Uri destination)
        {
                // Settings that failed validation are ignored entirely, including the enabled flag
                // and the address, and the system proxy lookup is used instead.
                if (proxySettings.Exception != ProxyValidationException.None)
                {
                    return DorritixSystemProxy.GetProxyForServer(destination, 5000);
                }

                if (proxySettings.ProxyEnabled == false)
                    return null;

                if (proxySettings.BestProxyEnabled)
                {
                    // A null from discovery means no usable proxy was found, so the manual address
                    // is used.
                    IWebProxy proxy = FindProxy(destination);
                    if (proxy != null)
                        return proxy;
                }

                return GetManualProxy(proxySettings);
        }

        public static void TraceProxyConfiguration(IProxySettings proxySettings)
        {
            // Assumes Messages holds at least one entry whenever validation failed or proxy use is
            // disabled.
            if (proxySettings.Exception != ProxyValidationException.None)
            {
                logger.Debug("Invalid proxy setting: " + proxySettings.Messages[0]);
                return;
            }

            if (proxySettings.ProxyEnabled == false)
            { 
                logger.Debug("Proxy usage is disabled:" + proxySettings.Messages[0]);
                return;
            }

            if (proxySettings.BestProxyEnabled)
                logger.Debug("Proxy is configured to automatic discovery");
            else
                logger.Debug("Proxy is configured to static address " + proxySettings.ProxyAddress);
        }

        public static void TraceWebRequestProxy(Uri destinationUri)
        {
                IWebProxy proxy = WebRequest.GetSystemWebProxy();
                if (proxy == null)
                {
                    logger.Debug("System.Net could not get the system proxy "); 
                    return;
                }

                Uri uri = proxy.GetProxy(destinationUri);
                if (uri == null)
                {
                    logger.Debug("System.Net could not get the system proxy for destination " + destinationUri);
                    return;
                }

                logger.Debug("System.Net found the following proxy configuration: " + uri);
        }

        private static IWebProxy GetManualProxy(IProxySettings proxySettings)
        {
            string proxyAddress = proxySettings.ProxyAddress;
            Uri proxyUri = new Uri("http://" + proxyAddress);
            if (proxyUri.Port == 80)
            {
                proxyUri = new UriBuilder(proxyUri) { Port = 8080 }.Uri;
            }
            else if (proxyUri.Port == 443)
            {
                proxyUri = new UriBuilder(proxyUri) { Scheme = "https", Port = 8080 }.Uri;
            }
            logger.Debug("Using configured proxy " + proxyUri);
            IWebProxy proxy = new WebProxy(proxyUri);
            if (proxySettings.TrustedSite)
            {
                proxy.Credentials = CredentialCache.DefaultCredentials;
            }
            return proxy;
        }

        private static IWebProxy FindProxy(Uri destinationUri)
        {
            return proxyFinder.FindProxy(destinationUri);
        }
    }
}
