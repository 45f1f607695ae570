/*
 * Message object that may carry a CreateNewMessageMailbox; the parameterless constructor leaves
 * that property null.
 */
namespace ZenraRa.Messages.Mailbox
{
    public class ShowMailboxViewMessage
    {
        public CreateNewMessageMailbox CreateNewMessageMailbox { get; set; }

        public ShowMailboxViewMessage()
        {
        }

        public ShowMailboxViewMessage(CreateNewMessageMailbox createNewMessage)
        {
            CreateNewMessageMailbox = createNewMessage;
        }
    }
}
