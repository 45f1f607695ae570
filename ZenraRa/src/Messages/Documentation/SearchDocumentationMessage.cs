/*
 * Holds one search string passed to the constructor, stored as given, including null or empty.
 */
namespace ZenraRa.Messages.Documentation
{
    public class SearchDocumentationMessage
    {
        public string SearchCriteria { get; set; }

        public SearchDocumentationMessage(string searchCriteria)
        {
            SearchCriteria = searchCriteria;
        }
    }
}
