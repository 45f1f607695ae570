/*
 * Chooses the proxy mode: no proxy, auto-detect, or manual settings.
 */
namespace Dorritix.SmartClient.Framework.Network {
    public enum ProxyConfiguration {
        None = 0,
        AutoDetect = 1,
        Manual = 2,
    }
}
