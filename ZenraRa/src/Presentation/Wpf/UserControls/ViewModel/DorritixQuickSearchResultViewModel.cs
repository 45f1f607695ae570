/*
 * Backs a WPF quick-search result panel for one search type, exposing a result collection, a
 * selected index, label texts and visibility flags for binding, each setter raising a change
 * notification. The constructor creates an empty result collection and the sort command, and
 * subscribes to two messenger messages. Initialize is called afterwards to fill the labels and
 * flags from result-area descriptions. At run time, messages sent elsewhere either remove a result
 * by its unique id or replace one, move it to the top and select it, while the sort command
 * re-adds the current items so the bound grid refreshes.
 */
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using CommonServiceLocator;
using ZenraRa;
using ZenraRa.Messages;
using ZenraRa.QuickSearch;
using ZenraRa.Reflection;
using ZenraRa.Extensions;
using ZenraRa.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using Telerik.Windows.Data;

namespace ZenraRa.Presentation.Wpf.UserControls.ViewModel
{
    public partial class DorritixQuickSearchResultViewModel : ViewModelBase
    {
        #region Variable Declaration

        /// <summary>
        /// Static, so it is computed once for the type and shared by every instance.
        /// </summary>
        private static List<string> FilteredProperties = PropertyHelper.GetAllFilteredPropertiesFromType(typeof(DorritixQuickSearchResultViewModel));

        private QuickSearchType _searchType;

        private ObservableItemCollection<SearchResults> _searchResultsTypeResults;
       
        private bool _isVisibleStatus = false;
        /// <summary>
        /// Stays null until a caller assigns SearchResultsType; nothing in this class sets it.
        /// </summary>
        private QuickSearchResults _searchResultsType = null;
        private int _selectedIndex;
        
        private string _titleImage;
        private string _expanderTitle;

        private string _titleLeftLabel = "";
        private string _titleMiddleLabel = "";
        private string _titleRightLabel = "";

        private string _descLeftLabel = "";
        /// <summary>
        /// Defaults to true but is overwritten by Initialize with the caller's value.
        /// </summary>
        private bool _descLeftHorizontalOrientation = true;
        private string _descMiddleLabel = "";
        private string _descRightLabel = "";

        private string _addedInfoLeftLabel = "";
        private string _addedInfoMiddleLabel = "";
        private string _addedInfoRightLabel = "";

        private QuickSearchSortButtonsBar _quickSearchSortButtonsBar = null;

        /// <summary>
        /// Both result and no-result flags start true; nothing in this class changes them, so
        /// callers must set whichever should be hidden.
        /// </summary>
        private bool _resultsTypeIsVisible = true;
        private bool _noResultsTypeIsVisible = true;

        private bool _moduleIsVisible = true;

        private bool _titleLeftIsVisible = true;
        private bool _titleMiddleIsVisible = true;
        private bool _titleRightIsVisible = true;

        private bool _addedInfoLeftIsVisible = true;
        private bool _addedInfoMiddleIsVisible = true;
        private bool _addedInfoRightIsVisible = true;

        private string _resCategory;
        private string _resSortButtonTitle;
        private string _resNoResult;

        /// <summary>
        /// Assigned once in the constructor; the property has no setter, so no change notification
        /// is ever raised for it.
        /// </summary>
        private ICommand _sortCommand;

        #endregion

        #region Properties

        /// <summary>
        /// Set once by the constructor in this class.
        /// </summary>
        public QuickSearchType SearchType
        {
            get { return _searchType; }
            set { _searchType = value; RaisePropertyChanged("SearchType"); }
        }

        public ObservableItemCollection<SearchResults> SearchResultsTypeResults
        {
            get { return _searchResultsTypeResults; }
            set { _searchResultsTypeResults = value; RaisePropertyChanged("SearchResultsTypeResults"); }
        }

        /// <summary>
        /// The field defaults to false, but the constructor sets it to true through this setter.
        /// </summary>
        public bool IsVisibleStatus
        {
            get { return _isVisibleStatus; }
            set { _isVisibleStatus = value; RaisePropertyChanged("IsVisibleStatus"); }
        }

        public QuickSearchResults SearchResultsType
        {
            get { return _searchResultsType; }
            set { _searchResultsType = value; RaisePropertyChanged("SearchResultsType"); }
        }

        /// <summary>
        /// Starts at 0 and is reset by the refresh-message handler to the position of the refreshed
        /// item.
        /// </summary>
        public int SelectedIndex
        {
            get { return _selectedIndex; }
            set { _selectedIndex = value; RaisePropertyChanged("SelectedIndex"); }
        }
        
        public string TitleImage
        {
            get { return _titleImage; }
            set { _titleImage = value; RaisePropertyChanged("TitleImage"); }
        }

        public string ExpanderTitle
        {
            get { return _expanderTitle; }
            set { _expanderTitle = value; RaisePropertyChanged("ExpanderTitle"); }
        }

        public string TitleLeftLabel
        {
            get { return _titleLeftLabel; }
            set { _titleLeftLabel = value; RaisePropertyChanged("TitleLeftLabel"); }
        }

        public string TitleMiddleLabel
        {
            get { return _titleMiddleLabel; }
            set { _titleMiddleLabel = value; RaisePropertyChanged("TitleMiddleLabel"); }
        }

        public string TitleRightLabel
        {
            get { return _titleRightLabel; }
            set { _titleRightLabel = value; RaisePropertyChanged("TitleRightLabel"); }
        }

        public string DescLeftLabel
        {
            get { return _descLeftLabel; }
            set { _descLeftLabel = value; RaisePropertyChanged("DescLeftLabel"); }
        }

        public bool DescLeftHorizontalOrientation
        {
            get { return _descLeftHorizontalOrientation; }
            set { _descLeftHorizontalOrientation = value; RaisePropertyChanged("DescLeftHorizontalOrientation"); }
        }

        public string DescMiddleLabel
        {
            get { return _descMiddleLabel; }
            set { _descMiddleLabel = value; RaisePropertyChanged("DescMiddleLabel"); }
        }

        public string DescRightLabel
        {
            get { return _descRightLabel; }
            set { _descRightLabel = value; RaisePropertyChanged("DescRightLabel"); }
        }
       
        public string AddedInfoLeftLabel
        {
            get { return _addedInfoLeftLabel; }
            set { _addedInfoLeftLabel = value; RaisePropertyChanged("AddedInfoLeftLabel"); }
        }

        public string AddedInfoMiddleLabel
        {
            get { return _addedInfoMiddleLabel; }
            set { _addedInfoMiddleLabel = value; RaisePropertyChanged("AddedInfoMiddleLabel"); }
        }

        public string AddedInfoRightLabel
        {
            get { return _addedInfoRightLabel; }
            set { _addedInfoRightLabel = value; RaisePropertyChanged("AddedInfoRightLabel"); }
        }

        public QuickSearchSortButtonsBar QuickSearchSortButtonsBar
        {
            get { return _quickSearchSortButtonsBar; }
            set { _quickSearchSortButtonsBar = value; RaisePropertyChanged("QuickSearchSortButtonsBar"); }
        }

        public bool ResultsTypeIsVisible
        {
            get { return _resultsTypeIsVisible; }
            set { _resultsTypeIsVisible = value; RaisePropertyChanged("ResultsTypeIsVisible"); }
        }

        public bool NoResultsTypeIsVisible
        {
            get { return _noResultsTypeIsVisible; }
            set { _noResultsTypeIsVisible = value; RaisePropertyChanged("NoResultsTypeIsVisible"); }
        }

        public bool ModuleIsVisible
        {
            get { return _moduleIsVisible; }
            set { _moduleIsVisible = value; RaisePropertyChanged("ModuleIsVisible"); }
        }

        public bool TitleLeftIsVisible
        {
            get { return _titleLeftIsVisible; }
            set { _titleLeftIsVisible = value; RaisePropertyChanged("TitleLeftIsVisible"); }
        }

        public bool TitleMiddleIsVisible
        {
            get { return _titleMiddleIsVisible; }
            set { _titleMiddleIsVisible = value; RaisePropertyChanged("TitleMiddleIsVisible"); }
        }

        public bool TitleRightIsVisible
        {
            get { return _titleRightIsVisible; }
            set { _titleRightIsVisible = value; RaisePropertyChanged("TitleRightIsVisible"); }
        }

        /// <summary>
        /// Computed on every read from the backing label field rather than stored: a non-empty
        /// label such as "Ref" gives Visible, otherwise Collapsed.
        /// </summary>
        public Visibility DescRightVisibility
        {
            get
            {
                if (_descRightLabel.IsNotNullOrEmpty())
                    return Visibility.Visible;

                return Visibility.Collapsed;
            }
        }

        public bool AddedInfoLeftIsVisible
        {
            get { return _addedInfoLeftIsVisible; }
            set { _addedInfoLeftIsVisible = value; RaisePropertyChanged("AddedInfoLeftIsVisible"); }
        }

        public bool AddedInfoMiddleIsVisible
        {
            get { return _addedInfoMiddleIsVisible; }
            set { _addedInfoMiddleIsVisible = value; RaisePropertyChanged("AddedInfoMiddleIsVisible"); }
        }

        public bool AddedInfoRightIsVisible
        {
            get { return _addedInfoRightIsVisible; }
            set { _addedInfoRightIsVisible = value; RaisePropertyChanged("AddedInfoRightIsVisible"); }
        }

        public string ResCategory
        {
            get { return _resCategory; }
            set { _resCategory = value; RaisePropertyChanged("ResCategory"); }
        }

        public string ResSortButtonTitle
        {
            get { return _resSortButtonTitle; }
            set { _resSortButtonTitle = value; RaisePropertyChanged("ResSortButtonTitle"); }
        }

        public string ResNoResult
        {
            get { return _resNoResult; }
            set { _resNoResult = value; RaisePropertyChanged("ResNoResult"); }
        }

        /// <summary>
        /// Read-only; it runs DbProSortCommandExecute, which ignores its event argument.
        /// </summary>
        public ICommand SortCommand
        {
            get { return _sortCommand; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Assigning through the properties raises notifications for the type, visibility, index
        /// and collection; the label texts and flags stay at their defaults until Initialize runs.
        /// </summary>
        public DorritixQuickSearchResultViewModel(QuickSearchType searchType)
        {
            SearchType = searchType;
            IsVisibleStatus = true;

            SelectedIndex = 0;

            SearchResultsTypeResults = new ObservableItemCollection<SearchResults>();

            _sortCommand = new RelayCommand<RoutedEventArgs>(DbProSortCommandExecute);

            // Registering with this instance as recipient means both handlers run for every
            // matching message from then on, whichever panel the result belongs to; each handler
            // ignores ids not in its own collection.
            MessengerInstance.Register<RefreshSearchResultsMessage>(this, OnRefreshSearchResultsMessage);
            MessengerInstance.Register<RemoveIdFromSearchResultsMessage>(this, OnRemoveIdFromSearchResults);
        }

        #endregion

        #region Command Executes

        /// <summary>
        /// The routed event argument is not read; every sort request simply rebuilds the grid
        /// contents.
        /// </summary>
        private void DbProSortCommandExecute(RoutedEventArgs p)
        {
            RefreshResultGrid();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Writes the backing fields directly, so no change notifications are raised for the image,
        /// sort bar, orientation or added-info flags; bindings see them only when they next read
        /// the properties. Any visibility other than Visible, including Hidden, maps to false.
        /// </summary>
        public void Initialize(string resultsTitleImage, QuickSearchSortButtonsBar quickSearchSortButtonsBar, List<QuickSearchResultArea> resultAreas, bool descLeftHorizontalOrientation, Visibility addedInfoLeftVisibility, Visibility addedInfoMiddleVisibility, Visibility addedInfoRightVisibility)
        {
            _titleImage = resultsTitleImage;

            _quickSearchSortButtonsBar = quickSearchSortButtonsBar;

            SetTitleLabels(resultAreas);
            SetDescLabels(resultAreas);
            SetAddedInfoLabels(resultAreas);

            _descLeftHorizontalOrientation = descLeftHorizontalOrientation;

            _addedInfoLeftIsVisible = addedInfoLeftVisibility == Visibility.Visible;
            _addedInfoMiddleIsVisible = addedInfoMiddleVisibility == Visibility.Visible;
            _addedInfoRightIsVisible = addedInfoRightVisibility == Visibility.Visible;
        }

        /// <summary>
        /// The snapshot is needed because Clear empties the live collection; re-adding the same
        /// items in the same order leaves the contents unchanged but raises reset and add
        /// notifications, so bound views reprocess the items. A null or empty collection is left
        /// untouched.
        /// </summary>
        private void RefreshResultGrid()
        {
            List<SearchResults> refreshItems = _searchResultsTypeResults != null ? _searchResultsTypeResults.ToList() : null;
            if (_searchResultsTypeResults != null && refreshItems != null && refreshItems.Any())
            {
                _searchResultsTypeResults.Clear();

                foreach (SearchResults searchResult in refreshItems)
                {
                    _searchResultsTypeResults.Add(searchResult);
                }
            }
        }

        /// <summary>
        /// Removes only the first item whose UniqueId matches the message id; if several share that
        /// id, the rest remain. A null collection or an unknown id returns without change.
        /// </summary>
        private void OnRemoveIdFromSearchResults(RemoveIdFromSearchResultsMessage message)
        {
            if (SearchResultsTypeResults == null) return;
            if (SearchResultsTypeResults.Any(resultDto => resultDto.UniqueId == message.Id) == false) return;

            SearchResults formatResult = SearchResultsTypeResults.FirstOrDefault(resultDto => resultDto.UniqueId == message.Id);
            Validate.IsNotNull(formatResult, "Search results is null.");

            SearchResultsTypeResults.Remove(formatResult);
        }

        /// <summary>
        /// Replaces the first item matching the message id with the message's result and moves it
        /// to the top. Example: A(1), B(2), C(3) with id 3 becomes C'(3), A(1), B(2).
        /// </summary>
        private void OnRefreshSearchResultsMessage(RefreshSearchResultsMessage message)
        {
            if (SearchResultsTypeResults == null || SearchResultsTypeResults.Any() == false) return;
            if (SearchResultsTypeResults.Any(resultDto => resultDto.UniqueId == message.Id) == false) return;

            SearchResults formatResult = SearchResultsTypeResults.FirstOrDefault(resultDto => resultDto.UniqueId == message.Id);
            Validate.IsNotNull(formatResult, "Search results is null.");

            SearchResultsTypeResults.Remove(formatResult);
            SearchResultsTypeResults.Insert(0, message.SearchResult);
            
            // IndexOf finds the item just inserted at position 0, so the selection always moves to
            // the top row.
            this.SelectedIndex = SearchResultsTypeResults.IndexOf(message.SearchResult);
        }

        #endregion

        #region Statics

        /// <summary>
        /// Concatenates, with no separator, the values of each area's property, skipping areas
        /// whose Property is empty. An area with no Instance is read from this view model. Example:
        /// areas whose property values are "AB" and "12" give "AB12"; a null value adds nothing.
        /// </summary>
        private string Format(List<QuickSearchResultArea> areas, string lang = "en")
        {
            string temp = "";

            areas = areas.Where(area => area.Property.IsNotNullOrEmpty()).ToList();

            foreach (QuickSearchResultArea resultArea in areas)
            {
                object propertyInstance = (resultArea.Instance != null) ? resultArea.Instance : this;

                temp += PropertyHelper.GetPropertyValue(resultArea.Property, propertyInstance);
            }

            return temp;
        }

        #endregion
    }
}
