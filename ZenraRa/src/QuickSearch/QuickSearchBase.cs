/*
 * Base for one kind of quick search that runs a service query asynchronously and feeds the outcome
 * into a results view model. RunQuickSearch stores the parameters and item limit, asks the
 * subclass for the query function and hands it, with CallBackQuickSearch, to the document service
 * configuration's Call. The callback either reports the error and shows an empty no-result state,
 * or lets the subclass turn the returned DTOs into rows, a sort bar and a main image.
 * ResultsViewModel must be assigned before a callback arrives, because it is used without a null
 * check.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Dorritix.SmartClient.Framework.Threading;
using Dorritix.SmartClient.Framework.Configuration;
using Dorritix.SmartClient.Documentation.Core;
using ZenraRa.Presentation.Wpf.Documentation.Services;
using ZenraRa.Presentation.Wpf;
using System.Linq.Expressions;
using ZenraRa.Helpers;
using System.Windows;
using ZenraRa.Presentation.Wpf.UserControls.ViewModel;
using ZenraRa.Presentation.Wpf.Controls.UIActionElements.MainApplication;
using System.Windows.Threading;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace ZenraRa.QuickSearch
{
    public abstract partial class QuickSearchBase
    {
        protected string SearchText { get; set; }
        /// <summary>
        /// The limit passed to the latest RunQuickSearch. It becomes the display limit of the
        /// results built on success.
        /// </summary>
        protected int CountMaxItems { get; set; }
        public const string UNKNOWN_IMAGE_URI = "unknown";
        public const int CONST_MAXRESULT = 1000;
        public const int DefaultMaxResults = 50;
        public const string MaxSearchResults = "MaxSearchAllResults";

        public QuickSearchType SearchType { get; set; }
        /// <summary>
        /// Kept so the callback can put the searched text into the no-result title.
        /// </summary>
        public SearchParams ParamsList { get; set; }
        public QuickSearchResults ResultsList { get; set; }
        public DorritixQuickSearchResultViewModel ResultsViewModel { get; set; }

        /// <summary>
        /// The service call runs the function returned here, and the collection it returns arrives
        /// as result.Result in the callback.
        /// </summary>
        abstract protected Func<ObservableCollection<QuickSearchResultDto>> CreateQuickSearchFunction();
        abstract protected List<SearchResults> UpdateResultsWithMainImageAndAvailableActionButtons(ObservableCollection<QuickSearchResultDto> foundQuickSearchResults);
        abstract protected String GetResultsTitleImage();
        abstract protected SVGImage GetMainImage(string status);
        /// <summary>
        /// The bar should wrap the current ResultsList, because the title check reads the results
        /// through it.
        /// </summary>
        abstract protected QuickSearchSortButtonsBar GetQuickSearchSortButtonsBar();
        abstract protected List<QuickSearchResultArea> GetResultAreaList();
        abstract public String GetQuickSearchToolTipTitle();


        private void InitProps(SearchParams paramsList, QuickSearchType searchType, int countMaxItems)
        {
            SearchText = paramsList.SearchText;
            CountMaxItems = countMaxItems;
        }

        /// <summary>
        /// Builds a 75 by 75 image from raw SVG content. If creating it throws, null is returned,
        /// so callers must allow for a missing image.
        /// </summary>
        protected SVGImage GenerateSVGImage(string svgKeyResource, string content)
        {
            try
            {
                return new SVGImage()
                {
                    ContentDesignTimeOnly = false,
                    Content = content,
                    Width = 75,
                    Height = 75
                };
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Returns as soon as the call is handed to the service, and the results are applied later
        /// in CallBackQuickSearch.
        /// </summary>
        public void RunQuickSearch(SearchParams searchParams, QuickSearchType quickSearchType, int maxItems)
        {
            ParamsList = searchParams;
            InitProps(searchParams, quickSearchType, maxItems);
            var getResults = CreateQuickSearchFunction();
            GetDocServiceConfiguration().Call<ObservableCollection<QuickSearchResultDto>>(getResults, CallBackQuickSearch);
        }

        private void CallBackQuickSearch(object state, AsyncCompletedResult<ObservableCollection<QuickSearchResultDto>> result)
        {
            if (result.Cancelled || result.Error != null)
            {
                // A cancelled call is not reported. Only a real error reaches the error service,
                // tagged with the name of the concrete class.
                if (result.Error != null)
                    UIServiceProvider.ReportError(result.Error, new MessageReporting() { Scope = "", Source = this.GetType().Name });
                // Clearing the bar drops the sort buttons of any earlier search, and the results
                // become an empty list with a display limit of 0.
                ResultsViewModel.QuickSearchSortButtonsBar = null;
                ResultsList = new QuickSearchResults(new List<SearchResults>(), 0);
                ResultsViewModel.SearchResultsTitle = String.Format(ResourceFramework.ResourceHelper.GetValue("NoResult"), ParamsList.SearchText);
            }
            else
            {
                var foundQuickSearchResults = result.Result;
                // For example, a run with maxItems 50 yields QuickSearchResults whose
                // MaxDisplayedItems is 50, whatever the number of rows returned.
                ResultsList = new QuickSearchResults(UpdateResultsWithMainImageAndAvailableActionButtons(foundQuickSearchResults), CountMaxItems);

                // The title check reads results through the sort bar of the view model, so the bar
                // of these results is set first.
                ResultsViewModel.QuickSearchSortButtonsBar = GetQuickSearchSortButtonsBar();
                SetNoResultOnTitle();
                // The subclass picks a status string and then maps that string to the header
                // image.
                ResultsViewModel.SearchResultsMainImage = GetMainImage(GetResultsTitleImage());
            }

            // Set on both paths, whether the call succeeded or failed.
            ResultsViewModel.SearchPerfomed = true;
        }

        /// <summary>
        /// Handles three cases: no bar or no results list, an empty list, and a non-empty list. The
        /// first two set the no-result title and hide the sub-header. Only the last shows the
        /// sub-header, and it leaves SearchResultsTitle as it was.
        /// </summary>
        private void SetNoResultOnTitle()
        {
            if (ResultsViewModel?.QuickSearchSortButtonsBar?.QuickSearchResultsSource?.Results == null)
            {
                ResultsViewModel.SearchResultsTitle = String.Format(ResourceFramework.ResourceHelper.GetValue("NoResult"), ParamsList?.SearchText);
                ResultsViewModel.DisplayResultsSubHeader = false;
            }
            else if (ResultsViewModel.QuickSearchSortButtonsBar.QuickSearchResultsSource.Results.Count == 0)
            {
                ResultsViewModel.SearchResultsTitle = String.Format(ResourceFramework.ResourceHelper.GetValue("NoResult"), ParamsList.SearchText);
                ResultsViewModel.DisplayResultsSubHeader = false;
            }
            else
                ResultsViewModel.DisplayResultsSubHeader = true;
        }
        /// <summary>
        /// Default hook values lay DescLeft out horizontally and keep the three AddedInfo slots
        /// collapsed unless a subclass overrides them.
        /// </summary>
        protected virtual bool IsDescLeftHorizontalOrientation()
        {
            return true;
        }

        protected virtual Visibility GetAddedInfoLeftVisibility()
        {
            return Visibility.Collapsed;
        }

        protected virtual Visibility GetAddedInfoMiddleVisibility()
        {
            return Visibility.Collapsed;
        }

        protected virtual Visibility GetAddedInfoRightVisibility()
        {
            return Visibility.Collapsed;
        }
    }
}
