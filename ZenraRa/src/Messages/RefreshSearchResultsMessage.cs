/*
 * Message telling a quick-search result list to refresh one entry, identified by search type and
 * Id, with new action buttons and a custom action item.
 */
using ZenraRa.Presentation.Wpf.Controls.UIActionElements.MainApplication;
using ZenraRa.Type;
using System.Collections.ObjectModel;

namespace ZenraRa.Messages
{
    public class RefreshSearchResultsMessage
    {
        #region properties

        public QuickSearch.QuickSearchType SearchType { get; set; }
        public CustomActionItem CustomActionItem { get; set; }
        public int Id { get; set; }
        public ObservableCollection<ActionButton> AvailableActionButtons { get; set; }
        /// <summary>
        /// The refreshed result that replaces the one with the same Id.
        /// </summary>
        public QuickSearch.SearchResults SearchResult { get; set; }

        #endregion

        #region constructors

        /// <summary>
        /// SearchResult is not set here, so it stays null until the sender assigns it; set it
        /// before sending if the entry is to be replaced.
        /// </summary>
        public RefreshSearchResultsMessage(QuickSearch.QuickSearchType searchType, int id,
            ObservableCollection<ActionButton> availableActionButtons, CustomActionItem customActionItem)
        {
            SearchType = searchType;
            Id = id;
            AvailableActionButtons = availableActionButtons;
            CustomActionItem = customActionItem;
        }

        #endregion
    }
}
