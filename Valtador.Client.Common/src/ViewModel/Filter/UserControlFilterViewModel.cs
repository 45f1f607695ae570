/*
 * Drives a filter panel for grid data of type T. It holds the active filter, the user's saved
 * searches loaded from a filter repository, and one sort element per column, and it turns user
 * actions into a SearchEvent that carries the current filter. Searches, saves and deletes run on
 * background tasks. Whichever saved search is flagged as favorite supplies the active filter
 * whenever the list or one of its items changes. A sort click resets the other columns and
 * searches from the first page, while a change to a non-zero PageNumber searches that page.
 * Cleanup detaches the handlers that the constructor and setters attach.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using WelnoTix.Log.Server;
using Valtador.MaterialDesign.ManageFilter.Business;
using Valtador.Client.Common.Business.Repositories.Filter;
using Telerik.Windows.Data;

namespace Valtador.Client.Common.ViewModel.Filter
{
    /// <summary>
    /// T must be a concrete AbstractFilter with a parameterless constructor, so a fresh filter can
    /// be created when no favorite exists; Filter is cast back to T whenever an event is raised.
    /// </summary>
    public class UserControlFilterViewModel<T> : ViewModelBase, IUserControlFilterViewModel
        where T : AbstractFilter, new()
    {
        #region Field
        /// <summary>
        /// The current filter; its RefreshFilter event is wired to OnRefreshFilter for as long as
        /// it stays current.
        /// </summary>
        private AbstractFilter filter;
        private int? pageCount;
        /// <summary>
        /// Starts at 1 and is set on the field, not the property, so constructing the view model
        /// triggers no search.
        /// </summary>
        private int? pageNumber = 1;
        private ObservableItemCollection<MyResearch> myResearches;
        private FilterRepository<T> filterRepository;
        private List<FilterSortElement> listSortColumn;
        /// <summary>
        /// True only while SetFavoryAction clears the other favorites, so the ItemChanged
        /// notifications those changes raise are ignored instead of re-entering favorite handling.
        /// </summary>
        private bool disableItemChange;
        private ICommand selectMyResearch;
        private ICommand searchCommand;
        private ICommand saveNewMyResearchCommand;
        private ICommand deleteMyResearchCommand;
        private string newFilterName;
        private bool isSearching;
        private bool saveIsEnable = true;
        private bool isSaving = false;
        #endregion

        #region Property / Command
        #region Property Base
        public bool IsFilterSynchroMode {get;set;}

        /// <summary>
        /// Each command is created on first get and then reused, so bindings always see the same
        /// instance; its parameter is the saved search whose filter becomes current.
        /// </summary>
        public ICommand SelectMyResearch
        {
            get
            {
                return selectMyResearch
                       ?? (selectMyResearch = new RelayCommand<MyResearch>(SelectMyResearchAction));
            }
        }
        public ICommand SearchCommand
        {
            get
            {
                return searchCommand
                       ?? (searchCommand = new RelayCommand(SearchAction));
            }
        }

        public ICommand SaveNewMyResearchCommand
        {
            get
            {
                return saveNewMyResearchCommand
                       ?? (saveNewMyResearchCommand = new RelayCommand(SaveNewMyResearchAction));
            }
        }

        public ICommand DeleteMyResearchCommand
        {
            get
            {
                return deleteMyResearchCommand
                       ?? (deleteMyResearchCommand = new RelayCommand<MyResearch>(DeleteMyResearchAction));
            }
        }

        public List<FilterSortElement> ListSortColumn
        {
            get
            {
                return listSortColumn;
            }
            set
            {
                listSortColumn = value;
                RaisePropertyChanged(() => ListSortColumn);
            }
        }
        public ObservableItemCollection<MyResearch> MyResearches
        {
            get
            {
                return myResearches;
            }
            set
            {
                // Assigning the same instance does nothing; otherwise the CollectionChanged and
                // ItemChanged handlers move from the old list to the new one, so only the current
                // list drives favorite selection.
                if (myResearches == value)
                {
                    return;
                }

                if (myResearches != null)
                {
                    myResearches.CollectionChanged -= MyResearches_CollectionChanged;
                    myResearches.ItemChanged -= MyResearches_ItemChanged;
                }

                myResearches = value;

                if (myResearches != null)
                {
                    myResearches.CollectionChanged += MyResearches_CollectionChanged;
                    myResearches.ItemChanged += MyResearches_ItemChanged;
                }

                RaisePropertyChanged(() => MyResearches);
            }
        }

        public string NewFilterName
        {
            get
            {
                return newFilterName;
            }
            set
            {
                newFilterName = value;
                RaisePropertyChanged(() => NewFilterName);
            }
        }
        public bool SaveIsEnable
        {
            get
            {
                return saveIsEnable;
            }
            set
            {
                saveIsEnable = value;
                RaisePropertyChanged(() => SaveIsEnable);
            }
        }
        public bool IsSaving
        {
            get
            {
                return isSaving;
            }
            set
            {
                isSaving = value;
                RaisePropertyChanged(() => IsSaving);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating if the research is running
        /// </summary>
        /// <value>The is searching.</value>
        public bool IsSearching
        {
            get
            {
                return isSearching;
            }
            set
            {
                isSearching = value;
                RaisePropertyChanged(() => IsSearching);
            }
        }


        /// <summary>
        /// Gets l'enregistrment des filstres
        /// </summary>
        public AbstractFilter Filter
        {
            get
            {
                return filter;
            }

            set
            {
                if (filter == value)
                {
                    return;
                }

                // The outgoing filter's refresh subscriptions are removed before OnRefreshFilter
                // is attached to the new one, so a replaced filter no longer raises Filter changes
                // here.
                if (filter != null)
                {
                   filter.UnsubcriteRefreshFilterEvent();
                }

                filter = value;

                if (filter != null)
                {
                    filter.RefreshFilter += OnRefreshFilter;
                }

                RaisePropertyChanged(() => Filter);
            }
        }

        public int? PageCount
        {
            get
            {
                return pageCount;
            }
            set
            {
                pageCount = value;
                RaisePropertyChanged(() =>PageCount);
            }
        }

        /// <summary>
        /// Gets or sets the page number.
        /// </summary>
        /// <value>The page number.</value>
        public int? PageNumber
        {
            get
            {
                return pageNumber;
            }
            set
            {
                // Only a real change is handled; a non-null, non-zero page then runs
                // SearchSync(false), which keeps the page instead of resetting to the first. For
                // example, going from 1 to 3 searches page 3, setting 3 again does nothing, and
                // setting null or 0 only updates the value.
                if (pageNumber == value)
                {
                    return;
                }
                pageNumber = value;
                RaisePropertyChanged(()=> PageNumber);

                if ((PageNumber.HasValue) && (PageNumber != 0))
                {
                    SearchSync(false);
                }
            }
        }
        #endregion

        #endregion
        #region Consctructor
        /// <summary>
        /// Loads the saved searches and uses the filter of the first one flagged IsFavorite, or a
        /// new T if there is none. It then builds one FilterSortElement per column name, in list
        /// order, each hooked to Element_FilterEvent; listColumn must not be null.
        /// </summary>
        public UserControlFilterViewModel(List<string> listColumn, bool isFilterSynchroMode)
        {
            filterRepository = new FilterRepository<T>(DorritixCommon.AtsCode, DorritixCommon.UserCode);
            // Assigned through the property so the collection handlers are attached before Filter
            // is chosen.
            MyResearches = filterRepository.GetMyResearches();

            MyResearch myResearch = MyResearches.FirstOrDefault(m => m.IsFavorite);

            Filter = (myResearch != null && myResearch.Filter != null) ? myResearch.Filter : new T();
            IsFilterSynchroMode = isFilterSynchroMode;

            // The field is filled directly, so a single ListSortColumn notification is raised once
            // every element is added.
            listSortColumn = new List<FilterSortElement>();

            for (int i = 0; i < listColumn.Count; i++)
            {
                FilterSortElement element = new FilterSortElement() { NameElement = listColumn[i] };
                element.FilterEvent += Element_FilterEvent;
                listSortColumn.Add(element);
            }

            RaisePropertyChanged(() => ListSortColumn);
        }

        #endregion

        #region Cleanup
        /// <summary>
        /// Cleans up.
        /// </summary>
        public void CleanUp()
        {

        }

        /// <summary>
        /// Undoes every subscription made here: the refresh events of each saved search's filter
        /// and of the current filter, each column's FilterEvent, and the collection handlers,
        /// before the base cleanup.
        /// </summary>
        public override void Cleanup()
        {
            if (MyResearches != null)
            {
                foreach (var myResearch in MyResearches)
                {
                    if (myResearch.Filter != null)
                    {
                        myResearch.Filter.UnsubcriteRefreshFilterEvent();
                    }
                }
            }

            if (Filter != null)
            {
                Filter.UnsubcriteRefreshFilterEvent();
            }

            for (int i = 0; i < ListSortColumn.Count; i++)
            {
                ListSortColumn[i].FilterEvent -= Element_FilterEvent;
            }

            if (myResearches != null)
            {
                myResearches.CollectionChanged -= MyResearches_CollectionChanged;
                myResearches.ItemChanged -= MyResearches_ItemChanged;
            }

            base.Cleanup();
        }
        #endregion

        #region Refresh / Event
        /// <summary>
        /// Raising Filter for the same instance lets bindings reread it after its contents change.
        /// </summary>
        private void OnRefreshFilter(object sender)
        {
            RaisePropertyChanged(()=> Filter);
        }
        #endregion

        #region Event
        public event UserControlFilterSearchHandler<T> SearchEvent;

        public event UserControlFilterInitializeFilterHandler<T> InitializeFilterEvent;

        /// <summary>
        /// Stamps ReloadFirstPageFilter on the filter and passes it as T to the SearchEvent
        /// subscribers. Any exception is logged and not rethrown, so a failing subscriber cannot
        /// fault the background task that calls this.
        /// </summary>
        protected virtual void OnSearchEvent(bool reloadFirstPageFilter = false)
        {
            try
            {
                Filter.ReloadFirstPageFilter = reloadFirstPageFilter;
                SearchEvent((T)Filter);
            }
            catch (Exception ex)
            {
                LogHelper.LogError(ex);
            }
        }
        protected virtual void OnInitializeFilterEvent()
        {
            try
            {
                // Refresh stays disabled while subscribers initialize the filter, and the finally
                // block reactivates it even if a subscriber throws.
                Filter.DisableRefresh();
                try
                {
                    InitializeFilterEvent((T)Filter);
                }
                finally
                {
                    Filter.ActivateRefresh();
                }
            }
            catch (Exception ex)
            {
                LogHelper.LogError(ex);
            }
        }
        #endregion

        #region Change property / sub property list
        /// <summary>
        /// Ignored while disableItemChange is set. A change to IsFavorite clears that flag on the
        /// other items and saves this item; any item change then reapplies the favorite's filter.
        /// </summary>
        void MyResearches_ItemChanged(object sender, ItemChangedEventArgs<MyResearch> e)
        {
            if (disableItemChange)
            {
                return;
            }
            
            if (e.PropertyName == "IsFavorite")
            {
                SetFavoryAction(e.Item);
            }
            SelectFilterFavory();
        }

        void MyResearches_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
           SelectFilterFavory();
        }

        /// <summary>
        /// Clears IsFavorite on every other saved search and detaches their filters' refresh
        /// subscriptions, so at most the selected item keeps the flag. The selected item is then
        /// saved with whatever flag it has; with null, every favorite is cleared and nothing is
        /// saved.
        /// </summary>
        private void SetFavoryAction(MyResearch myResearchSecleted)
        {
            disableItemChange = true;
            foreach (var myResearch in MyResearches.Where(t => !ReferenceEquals(t, myResearchSecleted)))
            {
                if (myResearch.Filter != null)
                {
                    myResearch.Filter.UnsubcriteRefreshFilterEvent();
                }

                myResearch.IsFavorite = false;
            }
            disableItemChange = false;

            if (myResearchSecleted != null)
            {
                SaveFavoryMyResearchAction(myResearchSecleted);
            }
        }

        /// <summary>
        /// Clears the direction on every column except the one clicked, so only one column sorts at
        /// a time, then searches from the first page on a background task.
        /// </summary>
        private void Element_FilterEvent(FilterSortElement element)
        {
            for (int i = 0; i < ListSortColumn.Count; i++)
            {
                if (element.NameElement != ListSortColumn[i].NameElement)
                    ListSortColumn[i].SetNullSortDirectionElement();
            }

            // True only for Ascending, so both a descending and a cleared direction give false.
            filter.SortingIsAscending = element.SortDirectionElement == System.ComponentModel.ListSortDirection.Ascending;

            // ColumnSorting changes only when a direction is set, so clearing a column's sort
            // keeps the previous column name while SortingIsAscending becomes false.
            if (element.SortDirectionElement != null)
                filter.ColumnSorting = element.NameElement;

            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                OnSearchEvent(reloadFirstPageFilter: true); 
            });
        }
        #endregion

        /// <summary>
        /// Initializes the filter
        /// </summary>
        public void InitializeFilter()
        {
            OnInitializeFilterEvent();
        }

        /// <summary>
        /// Uses the first favorite; if there is none or its filter is null, Filter is left
        /// unchanged.
        /// </summary>
        public void SelectFilterFavory()
        {
            MyResearch myResearch = MyResearches.FirstOrDefault(m => m.IsFavorite);

            if (myResearch != null && myResearch.Filter != null)
            {
                Filter = (T)myResearch.Filter;
            }
        }

        #region Action Button
        private void SelectMyResearchAction(MyResearch obj)
        {
            Filter = (T)obj.Filter;
        }

        /// <summary>
        /// Ignored while a save is running or when the name is blank; the IsSaving check also stops
        /// a second click from starting a second background save.
        /// </summary>
        private void SaveNewMyResearchAction()
        {
            if (IsSaving || string.IsNullOrWhiteSpace(NewFilterName))
            {
                return;
            }

            SaveIsEnable = false;
            IsSaving = true;
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                try
                {
                    // Clears every existing favorite, so the new search is the only one flagged.
                    SetFavoryAction(null);
                    MyResearch myResearch = new MyResearch();
                    myResearch.Name = NewFilterName;
                    // Stores Filter.Clone() rather than the live Filter, and detaches the clone's
                    // refresh subscriptions.
                    myResearch.Filter = (T)(object)Filter.Clone();
                    myResearch.Filter.UnsubcriteRefreshFilterEvent();
                    myResearch.IsFavorite = true;
                    NewFilterName = null;

                    filterRepository.SaveMyResearch(myResearch);
                    // Reloaded through the property so the collection handlers move to the new
                    // list.
                    MyResearches = filterRepository.GetMyResearches();

                    // SelectFilterFavory assigns Filter, which raises PropertyChanged and
                    // subscribes to the filter, so it is marshalled to the UI dispatcher; Invoke
                    // makes the task wait until it has run.
                    Application.Current.Dispatcher.Invoke(SelectFilterFavory);
                }
                catch (Exception ex)
                {
                    LogHelper.LogError(ex);
                }
                finally
                {
                    // Both flags are restored in finally, so the save button comes back even when
                    // saving fails.
                    SaveIsEnable = true;
                    IsSaving = false;
                }
            });
        }

        /// <summary>
        /// Persists on a background task after replacing the item's filter with a clone whose
        /// refresh subscriptions are removed; failures are only logged.
        /// </summary>
        private void SaveFavoryMyResearchAction(MyResearch myResearch)
        {
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                try
                {
                    myResearch.Filter = (T)(object)myResearch.Filter.Clone();
                    myResearch.Filter.UnsubcriteRefreshFilterEvent();
                    filterRepository.SaveMyResearch(myResearch);
                }
                catch (Exception ex)
                {
                    LogHelper.LogError(ex);
                }
            });
        }

        private void DeleteMyResearchAction(MyResearch myResearch)
        {
            // IsDeleting is set on the calling thread before the task starts; the item then goes
            // through SaveMyResearch with that flag, and the list is reloaded afterwards.
            myResearch.IsDeleting = true;
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                try
                {
                    myResearch.Filter = (T)(object)myResearch.Filter.Clone();
                    myResearch.Filter.UnsubcriteRefreshFilterEvent();
                    filterRepository.SaveMyResearch(myResearch);
                    MyResearches = filterRepository.GetMyResearches();
                }
                catch (Exception ex)
                {
                    LogHelper.LogError(ex);
                }
            });
        }

        /// <summary>
        /// Ignored while a search is running; a search started here restarts at the first page.
        /// </summary>
        public void SearchAction()
        {
            if(!IsSearching)
                SearchSync(true);
        }

        public void SearchSync(bool reloadFirstPageFilter)
        {
            // Set before the task starts so a repeated SearchAction is rejected at once; the
            // method returns before the search finishes, and the finally block clears the flag
            // even if the search fails.
            IsSearching = true;
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                try
                {
                    OnSearchEvent(reloadFirstPageFilter);
                }
                catch (Exception ex)
                {
                    LogHelper.LogError(ex);
                }
                finally
                {
                    IsSearching = false;
                }

            });
        }
        #endregion
    }
}
