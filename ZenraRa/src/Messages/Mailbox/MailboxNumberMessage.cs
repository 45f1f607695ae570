/*
 * Message object holding one integer message number, which stays publicly settable after
 * construction.
 */
namespace ZenraRa.Messages.Mailbox
{
    public class MailboxNumberMessage
    {
        public int MessageNumber { get; set; }

        public MailboxNumberMessage(int messageNumber)
        {
            MessageNumber = messageNumber;
        }
    }
}
