using GalaSoft.MvvmLight.Messaging;

namespace ZenraRa.Documentation.Messages
{
    /// <summary>
    /// The reply to a DismantlingItemListRequestWithCallback.
    /// </summary>
    public class DismantlingItemListResponseMessage : MessageBase
    {
    }
}
