/*
 * Connection states for a remote service, numbered explicitly from zero.
 */
namespace Dorritix.SmartClient.Framework.Network {
    public enum RemoteServiceStatus {
        Busy = 0,
        Connected = 1,
        Disconnected = 2,
        NetworkUnavailable = 3,
        Connecting = 4,
    }
}
