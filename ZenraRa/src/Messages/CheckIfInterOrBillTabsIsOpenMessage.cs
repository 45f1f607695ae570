/*
 * Request whose answer comes back as a bool through the callback handed to the base class.
 */
#region

using WelnoTix.Messaging;

#endregion

namespace ZenraRa.Messages;

public class CheckIfInterOrBillTabsIsOpenMessage : MessageWithCallback<bool>
{
    public CheckIfInterOrBillTabsIsOpenMessage(System.Action<bool> callback)
        : base(callback)
    {
    }
}
