using System.Collections.Generic;
using System.Linq;
using ZenraRa.Presentation.Wpf.Controls.UIActionElements.MainApplication;
using ZenraRa.QuickSearch;

namespace ZenraRa.Presentation.Wpf.UserControls.ViewModel
{
    public partial class DorritixQuickSearchResultViewModel
    {
        #region Variable Declaration

        private string _searchResultsTitle;
        private SVGImage _searchResultsMainImage;
        private bool _displayResultsSubHeader;
        private bool _searchPerfomed;

        #endregion

        #region Properties

        /// <summary>
        /// The title over the results, such as the no-result text of the last search.
        /// </summary>
        public string SearchResultsTitle
        {
            get { return _searchResultsTitle; }
            set { _searchResultsTitle = value; RaisePropertyChanged("SearchResultsTitle"); }
        }

        public SVGImage SearchResultsMainImage
        {
            get { return _searchResultsMainImage; }
            set { _searchResultsMainImage = value; RaisePropertyChanged("SearchResultsMainImage"); }
        }

        /// <summary>
        /// True when the last search found at least one result.
        /// </summary>
        public bool DisplayResultsSubHeader
        {
            get { return _displayResultsSubHeader; }
            set { _displayResultsSubHeader = value; RaisePropertyChanged("DisplayResultsSubHeader"); }
        }

        /// <summary>
        /// True once a search has ended, whether it found results, none, or failed.
        /// </summary>
        public bool SearchPerfomed
        {
            get { return _searchPerfomed; }
            set { _searchPerfomed = value; RaisePropertyChanged("SearchPerfomed"); }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Takes the expander title and the three title labels from the areas of those types.
        /// </summary>
        private void SetTitleLabels(List<QuickSearchResultArea> resultAreas)
        {
            _expanderTitle = GetAreaValue(resultAreas, QuickSearchResultArea.ExpanderTitle);
            _titleLeftLabel = GetAreaValue(resultAreas, QuickSearchResultArea.TitleLeft);
            _titleMiddleLabel = GetAreaValue(resultAreas, QuickSearchResultArea.TitleMiddle);
            _titleRightLabel = GetAreaValue(resultAreas, QuickSearchResultArea.TitleRight);
        }

        private void SetDescLabels(List<QuickSearchResultArea> resultAreas)
        {
            _descLeftLabel = GetAreaValue(resultAreas, QuickSearchResultArea.DescLeft);
            _descMiddleLabel = GetAreaValue(resultAreas, QuickSearchResultArea.DescMiddle);
            _descRightLabel = GetAreaValue(resultAreas, QuickSearchResultArea.DescRight);
        }

        private void SetAddedInfoLabels(List<QuickSearchResultArea> resultAreas)
        {
            _addedInfoLeftLabel = GetAreaValue(resultAreas, QuickSearchResultArea.AddedInfoLeft);
            _addedInfoMiddleLabel = GetAreaValue(resultAreas, QuickSearchResultArea.AddedInfoMiddle);
            _addedInfoRightLabel = GetAreaValue(resultAreas, QuickSearchResultArea.AddedInfoRight);
        }

        /// <summary>
        /// The value of the first area of the type; an empty label when there is none.
        /// </summary>
        private static string GetAreaValue(List<QuickSearchResultArea> resultAreas, string areaType)
        {
            var resultArea = resultAreas?.FirstOrDefault(area => area.AreaType == areaType);
            return resultArea != null ? resultArea.AreaValue : "";
        }

        #endregion
    }
}
