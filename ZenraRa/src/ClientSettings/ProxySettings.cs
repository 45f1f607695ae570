/*
 * Keeps proxy settings in memory as plain fields behind properties, with no validation and no
 * change notification. Every value starts at its type default until set, so the port is 0 and the
 * strings are null.
 */
using Dorritix.SmartClient.Framework.Network;

namespace ZenraRa.ClientSettings
{
    public class ProxySettings : IProxySettings
    {
        private string _manualProxyAddress;
        private int _manualProxyPort;
        private string _manualProxyUserName;
        private string _manualProxyPassword;
        private string _manualProxyDomain;
        private ProxyConfiguration _proxyConfiguration;
        private bool _useDefaultCredentials;

        public ProxySettings()
        {
        }

        public string ManualProxyAddress
        {
            get { return _manualProxyAddress; }
            set { _manualProxyAddress = value; } 
        }

        public int ManualProxyPort
        {
            get { return _manualProxyPort; }
            set { _manualProxyPort = value; }
        }

        public string ManualProxyUserName
        {
            get { return _manualProxyUserName; }
            set { _manualProxyUserName = value; } 
        }

        public string ManualProxyPassword
        {
            get { return _manualProxyPassword; }
            set { _manualProxyPassword = value; } 
        }

        public string ManualProxyDomain
        {
            get { return _manualProxyDomain; }
            set { _manualProxyDomain = value; } 
        }

        public ProxyConfiguration ProxyConfiguration
        {
            get { return _proxyConfiguration; }
            set { _proxyConfiguration = value; } 
        }

        public bool UseDefaultCredentials
        {
            get { return _useDefaultCredentials; }
            set { _useDefaultCredentials = value; } 
        }

        /// <summary>
        /// The body is empty, so calling it stores nothing. Values last only as long as this
        /// instance.
        /// </summary>
        public void Save()
        {
        }
    }
}
