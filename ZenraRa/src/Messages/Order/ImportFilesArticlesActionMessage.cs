/*
 * Message object holding an optional display name, which stays null when no argument is given.
 */
namespace ZenraRa.Messages.Order
{
    public class ImportFilesArticlesActionMessage
    {
        public string DisplayName { get; set; }

        public ImportFilesArticlesActionMessage(string displayName = null)
        {
            DisplayName = displayName;
        }
    }
}
