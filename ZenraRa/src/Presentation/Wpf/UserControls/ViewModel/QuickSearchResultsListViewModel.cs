/*
 * View model that holds the quick search result view models shown by the list view, together with
 * the full set of available searches, and is constructed from a QuickSearchBaseList. It extends
 * WorkspaceViewModel and overrides its SetToolTipViewModel hook.
 */
using WelnoTix.Presentation.Wpf.ViewModel;
using ZenraRa.Presentation.Wpf.UserControls.ViewModel;
using System.Collections.Generic;
using ZenraRa.QuickSearch;

namespace ZenraRa.Presentation.Wpf.UserControls.ViewModel
{
	/// <summary>
	/// Ha la lista di oggetti DorritixQuickSearchResultViewModel da mostrare nel tool 
	/// </summary>
	public class QuickSearchResultsListViewModel : WorkspaceViewModel
	{
		#region Properties
		public List<DorritixQuickSearchResultViewModel> DorritixQuickSearchResultList { get => dorritixQuickSearchResultList; set => dorritixQuickSearchResultList = value; }
		public List<QuickSearchBase> AllSearchs { get => allSearchs; set => allSearchs = value; }
		/// <summary>
		/// The property is private, so the search text can be set only from inside this class.
		/// </summary>
		private string SearchText { get => searchText; set => searchText = value; }
		#endregion
		private string searchText;
		private List<DorritixQuickSearchResultViewModel> dorritixQuickSearchResultList;
		private List<QuickSearchBase> allSearchs;
		public QuickSearchResultsListViewModel(QuickSearchBaseList quickSearchBaseList)
		{

		}

		private void PerformQuickSearch()
		{

		}

		public override void SetToolTipViewModel()
		{

		}
	}
}
