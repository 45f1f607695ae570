/*
 * Network status codes; Work is 0 and each other value is a distinct single bit.
 */
#region


#endregion

namespace ZenraRa.Network;

public enum NetworkStatusInfos
{
    Work = 0x0000,
    NetworkNotAvailable = 0x0001,
    InternetNotAvailable = 0x0002,
    ServiceNotAvailable = 0x0004,
    Unknown = 0x0008
}
