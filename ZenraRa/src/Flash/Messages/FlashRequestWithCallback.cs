/*
 * Request with no payload; its FlashResponseMessage answer goes to the callback handed to the base
 * class.
 */
using WelnoTix.Messaging;

namespace ZenraRa.Flash.Messages;

public class FlashRequestWithCallback : MessageWithCallback<FlashResponseMessage>
{
    public FlashRequestWithCallback(System.Action<FlashResponseMessage> callback)
        : base(callback)
    {
    }
}
