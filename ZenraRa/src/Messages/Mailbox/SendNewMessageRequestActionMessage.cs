/*
 * Message object wrapping one IItem; the constructor stores the given reference as is, without a
 * null check.
 */
namespace ZenraRa.Messages.Mailbox
{
    using Dorritix.SmartClient.Documentation.Core.Interface;

    public class SendNewMessageRequestActionMessage
    {
        public IItem Item { get; set; }

        public SendNewMessageRequestActionMessage(IItem item)
        {
            Item = item;
        }
    }
}
