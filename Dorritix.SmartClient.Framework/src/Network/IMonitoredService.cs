/*
 * Lets a remote service be probed with a Ping call returning a string.
 */
namespace Dorritix.SmartClient.Framework.Network {
    public interface IMonitoredService {
        string Ping();
    }
}
