/*
 * Asks whether a workspace exists, with the answer as a bool callback.
 */
using WelnoTix.Messaging;

namespace ZenraRa.Messages;

public class CheckWorkspaceIfExistMessage : MessageWithCallback<bool>
{
    public CheckWorkspaceIfExistMessage(System.Action<bool> callback)
        : base(callback)
    {
    }
}
