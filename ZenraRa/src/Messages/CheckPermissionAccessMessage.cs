/*
 * Asks whether the permission named in Permission is granted, and the bool answer arrives in the
 * callback. Set Permission before sending the message.
 */
#region

using WelnoTix.Messaging;

#endregion

namespace ZenraRa.Messages;

public class CheckPermissionAccessMessage : MessageWithCallback<bool>
{
    public string Permission { get; set; }

    public CheckPermissionAccessMessage(System.Action<bool> callback)
        : base(callback)
    {
    }
}
