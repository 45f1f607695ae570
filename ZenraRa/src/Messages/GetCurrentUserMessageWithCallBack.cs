/*
 * Request for the current user, with the answer returned as a string through the callback.
 */
#region

using WelnoTix.Messaging;

#endregion

namespace ZenraRa.Messages;

public class GetCurrentUserMessageWithCallBack : MessageWithCallback<string>
{
    public GetCurrentUserMessageWithCallBack(System.Action<string> callback)
        : base(callback)
    {
    }
}
