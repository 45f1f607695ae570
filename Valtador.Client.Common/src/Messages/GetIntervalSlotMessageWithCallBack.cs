using WelnoTix.Messaging;

namespace Valtador.Client.Common.Messages
{
    /// <summary>
    /// Asks for the planning slot length in minutes; the callback gets it.
    /// </summary>
    public class GetIntervalSlotMessageWithCallBack : MessageWithCallback<int>
    {
        public GetIntervalSlotMessageWithCallBack(System.Action<int> callback)
            : base(callback)
        {
        }

        public GetIntervalSlotMessageWithCallBack(object sender, System.Action<int> callback)
            : base(sender, callback)
        {
        }
    }
}
