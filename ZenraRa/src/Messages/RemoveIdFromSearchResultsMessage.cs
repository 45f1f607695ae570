/*
 * Message telling the quick-search results of one QuickSearchType to drop the entry with the given
 * Id; the constructor sets both values.
 */
namespace ZenraRa.Messages
{
    public class RemoveIdFromSearchResultsMessage
    {
        #region properties

        public QuickSearch.QuickSearchType SearchType { get; set; }
        public int Id { get; set; }

        #endregion

        #region constructors

        public RemoveIdFromSearchResultsMessage(QuickSearch.QuickSearchType searchType, int id)
        {
            SearchType = searchType;
            Id = id;
        }
        #endregion
    }
}
