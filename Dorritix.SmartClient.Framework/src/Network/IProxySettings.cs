/*
 * Holds proxy settings: a ProxyConfiguration mode, a manual address and port, manual user name,
 * password and domain, a default-credentials flag, and a Save method.
 */
namespace Dorritix.SmartClient.Framework.Network {
    public interface IProxySettings {
        string ManualProxyAddress { get; set; }
        int ManualProxyPort { get; set; }
        bool UseDefaultCredentials { get; set; }
        string ManualProxyUserName { get; set; }
        string ManualProxyPassword { get; set; }
        string ManualProxyDomain { get; set; }
        Dorritix.SmartClient.Framework.Network.ProxyConfiguration ProxyConfiguration { get; set; }
        void Save();
    }
}
