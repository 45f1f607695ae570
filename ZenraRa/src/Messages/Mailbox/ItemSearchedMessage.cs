/*
 * Message object holding a single searched text, which stays publicly settable after construction.
 */
namespace ZenraRa.Messages.Mailbox
{
    public class ItemSearchedMessage
    {
        public string SearchedText { get; set; }

        public ItemSearchedMessage(string searchedText)
        {
            SearchedText = searchedText;
        }
    }
}
