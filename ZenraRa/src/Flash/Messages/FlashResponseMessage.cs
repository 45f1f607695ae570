using GalaSoft.MvvmLight.Messaging;

namespace ZenraRa.Flash.Messages
{
    /// <summary>
    /// The reply to a FlashRequestWithCallback.
    /// </summary>
    public class FlashResponseMessage : MessageBase
    {
    }
}
