/*
 * Plain data holders for a quick search. A choice pairs a title, search type and permission with
 * the search object that runs it, and forwards each run to that object's RunQuickSearch together
 * with its own type. Results carry a list of result rows and a display limit, and a sort bar links
 * sort buttons to such results. Result areas name display slots that match the row properties, and
 * search params carry the typed text.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using Dorritix.SmartClient.Framework.Configuration;
using Dorritix.SmartClient.Framework.Threading;
using ZenraRa.Presentation.Wpf.Controls.UIActionElements;
using ZenraRa.Presentation.Wpf.Controls.UIActionElements.MainApplication;
using ZenraRa.Presentation.Wpf.UserControls.ViewModel;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Dorritix.SmartClient.Documentation.Core;

namespace ZenraRa.QuickSearch
{
    /// <summary>
    /// A selectable search kind that holds either a ready QuickSearchBase or an initializer
    /// function, depending on which constructor was used.
    /// </summary>
    public class QuickSearchChoice
    {
        public string Title { get; set; }
        public QuickSearchType QuickSearchType { get; set; }
        public QuickSearchBase QuickSearchBase { get; set; }
        public string Permission { get; set; }

        /// <summary>
        /// Nothing here invokes it. The constructor that takes it leaves QuickSearchBase null, so a
        /// caller has to set QuickSearchBase before RunQuickSearch is used.
        /// </summary>
        public Func<bool> InitializeQuickSearchBase { get; set; }
        
        public QuickSearchChoice(string title, QuickSearchType quickSearchType, string permission, Func<bool> initliazeMethod)
        {
            Title = title;
            QuickSearchType = quickSearchType;
            Permission = permission;
            InitializeQuickSearchBase = initliazeMethod;
        }
        public QuickSearchChoice(string title, QuickSearchType quickSearchType, string permission, QuickSearchBase quickSearchBase)
        {
            Title = title;
            QuickSearchType = quickSearchType;
            Permission = permission;
            QuickSearchBase = quickSearchBase;
        }

        /// <summary>
        /// The search type comes from this choice rather than from the search object, so each
        /// choice runs its QuickSearchBase with its own QuickSearchType.
        /// </summary>
        public void RunQuickSearch(SearchParams searchParams, int maxItems)
        {
            QuickSearchBase.RunQuickSearch(searchParams, QuickSearchType, maxItems);
        }

    }
    public class QuickSearchResults
    {
        public List<SearchResults> Results { get; set; }
        /// <summary>
        /// Nullable. After a successful call the base search sets it to the requested item count,
        /// and after a failed or cancelled call it sets it to 0.
        /// </summary>
        public int? MaxDisplayedItems { get; set; }
        public QuickSearchResults(List<SearchResults> foundResults, int? maxDisplayedItems)
        {
            Results = foundResults;
            MaxDisplayedItems = maxDisplayedItems;
        }
    }

    public class QuickSearchSortButtonsBar
    {
        public List<QuickSearchSortButton> SortButtonsList { get; set; }
        /// <summary>
        /// The base search reads the results through this source to choose between the no-result
        /// title and the sub-header, so it should reference the results just produced.
        /// </summary>
        public QuickSearchResults QuickSearchResultsSource { get; set; }
        public QuickSearchSortButtonsBar(List<QuickSearchSortButton> sortButtonsList, QuickSearchResults quickSearchResultsSource)
        {
            SortButtonsList = sortButtonsList;
            QuickSearchResultsSource = quickSearchResultsSource;
        }
    }

    public class QuickSearchResultArea
    {
        /// <summary>
        /// Slot names. Apart from ExpanderTitle, each one matches the name of a string property of
        /// SearchResults.
        /// </summary>
        public const string ExpanderTitle = "ExpanderTitle";
        public const string TitleLeft = "TitleLeft";
        public const string TitleMiddle = "TitleMiddle";
        public const string TitleRight = "TitleRight";
        public const string DescLeft = "DescLeft";
        public const string DescMiddle = "DescMiddle";
        public const string DescRight = "DescRight";
        public const string AddedInfoLeft = "AddedInfoLeft";
        public const string AddedInfoMiddle = "AddedInfoMiddle";
        public const string AddedInfoRight = "AddedInfoRight";

        public string AreaType { get; set; }
        public string AreaValue { get; set; }
        /// <summary>
        /// The name of the property whose value the area shows, read from Instance, or from the
        /// results view model when Instance is null.
        /// </summary>
        public string Property { get; set; }
        public object Instance { get; set; }

        /// <summary>
        /// Property and Instance stay null until they are set after construction.
        /// </summary>
        public QuickSearchResultArea(string areaType, string areaValue)
        {
            AreaType = areaType;
            AreaValue = areaValue;
        }
    }
    /// <summary>
    /// One result row. The Title, Desc and AddedInfo texts form a three-by-three grid of left,
    /// middle and right slots, matching the area constants.
    /// </summary>
    public class SearchResults : TelteRix.Helper.AbstractBusinessObject
    {
        public int UniqueId { get; set; }
        public SVGImage ResultMainImage { get; set; }
        public String MainImage { get; set; }
        public String SecondaryImage { get; set; }
        public String TitleLeft { get; set; }
        public String TitleMiddle { get; set; }
        public String TitleRight { get; set; }
        public String DescLeft { get; set; }
        public String DescMiddle { get; set; }
        public String DescRight { get; set; }
        public String AddedInfoLeft { get; set; }
        public String AddedInfoMiddle { get; set; }
        public String AddedInfoRight { get; set; }
        public ObservableCollection<ActionButton> AvailableActionButtons { get; set; }
    }

    public class SearchParams
    {
        public string SearchText { get; set; }
        /// <summary>
        /// The constructor does not set it, so it stays null until a caller assigns a list.
        /// </summary>
        public List<object> Params { get; set; }
        public SearchParams(String searchText)
        {
            SearchText = searchText;
        }

    }
    public class QuickSearchSortButton
    {
        public string DisplayText { get; set; }
        /// <summary>
        /// Kept as a plain string, and no sorting happens in these classes.
        /// </summary>
        public string SortField { get; set; }
        public QuickSearchSortButton(string displayText, string sortField)
        {
            DisplayText = displayText;
            SortField = sortField;
        }
    }
}
