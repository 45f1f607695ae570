/*
 * Drives a generic filter panel. It holds the current filter of type T and hands it to
 * InitializeFilterEvent subscribers to fill and to SearchEvent subscribers to run searches. It
 * also keeps a list of saved searches that is loaded and stored through FilterRepository<T>.
 * Filters moving into or out of a saved search go through DeepClone, so edits to Filter work on a
 * copy. Searches, saves, deletes and loads run on thread-pool tasks, and flags such as
 * IsSearching, IsSaving and MySearchIsInLoading are raised around them. Sort columns and
 * PageNumber changes also start searches.
 */
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using WelnoTix;
using WelnoTix.Log.Server;
using Valtador.Client.Common.Business.Repositories.Filter;
using Valtador.MaterialDesign.ManageFilter.Business;
using Telerik.Windows.Data;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using Valtador.MaterialDesign.Properties;
using System.ComponentModel;
using WelnoTix.DiagnosticsDebug;

namespace Valtador.MaterialDesign.ManageFilter.ViewModel
{
    /// <summary>
    /// T needs a parameterless constructor because a reset, or a start without a favourite, creates
    /// an empty filter with new T(). It must also be serializable for DeepClone.
    /// </summary>
    public class UserControlFilterViewModel<T> : ViewModelBase, IUserControlFilterViewModel where T : AbstractFilter, new()
    {
        #region Public properties
        /// <summary>
        /// Set from showSaveFilter by the constructor, so it is true only when the repository was
        /// created.
        /// </summary>
        public bool DisplayMyResearch
        {
            get { return displayMyResearch; }
            set
            {
                displayMyResearch = value;
                RaisePropertyChanged("DisplayMyResearch");
            }
        }

        string title;
        public string Title
        {
            get { return title; }
            set
            {
                title = value;
                RaisePropertyChanged("Title");
            }
        }

        /// <summary>
        /// Kept as text for binding and rewritten by the MyResearches setter.
        /// </summary>
        string totalSavedSearch = "0";
        public string TotalSavedSearch
        {
            get { return totalSavedSearch; }
            set
            {
                totalSavedSearch = value;
                RaisePropertyChanged("TotalSavedSearch");
            }
        }
        #endregion

        /// <summary>
        /// Runs the other constructor first (repository, favourite and title), then builds one
        /// FilterSortElement per column name, in order, each wired to Element_FilterEvent. A null
        /// listColumn leaves ListSortColumn as an empty list and raises no change.
        /// </summary>
        public UserControlFilterViewModel(string atsCode, string userCode, List<string> listColumn, bool isFilterSynchroMode, bool showSaveFilter)
            : this(atsCode, userCode, isFilterSynchroMode, showSaveFilter)
        {
            IsFilterSynchroMode = isFilterSynchroMode;
            listSortColumn = new List<FilterSortElement>();

            if (listColumn != null)
            {
                for (int i = 0; i < listColumn.Count; i++)
                {
                    var element = new FilterSortElement
                    {
                        NameElement = listColumn[i]
                    };
                    element.FilterEvent += Element_FilterEvent;
                    listSortColumn.Add(element);
                }
                RaisePropertyChanged("ListSortColumn");
            }
        }

        private int? pageCount = null;
        /// <summary>
        /// Starts at 1, so only a move to another page counts as a change in PageNumber and starts
        /// a search.
        /// </summary>
        private int? pageNumber = 1;
        private Visibility noSavedVisibility = Visibility.Visible;
        private bool saveIsEnable = true;
        private bool isSaving = false;

        /// <summary>
        /// Created only when the constructor receives showSaveFilter true. The save, update, delete
        /// and favourite actions all store through it.
        /// </summary>
        private FilterRepository<T> filterRepository;

        /// <summary>
        /// With saved filters enabled, loads the saved list and, when a research marked favourite
        /// holds a filter, starts from a copy of that filter; otherwise it starts from an empty new
        /// T. The favourite goes into the backing field rather than through MyResearcheSelected, so
        /// LoadFilter does not run and no search starts during construction.
        /// </summary>
        public UserControlFilterViewModel(string atsCode, string userCode, bool isFilterSynchroMode, bool showSaveFilter = false)
        {
            if (showSaveFilter)
            {
                filterRepository = new FilterRepository<T>(atsCode, userCode);

                // Goes through the setter, so NoSavedVisibility and TotalSavedSearch follow the
                // loaded count.
                MyResearches = filterRepository.GetMyResearches();

                var favory = MyResearches.FirstOrDefault(m => m.IsFavorite);

                if (favory != null && favory.Filter != null)
                {
                    myResearcheSelected = favory;
                    // A copy, so edits in the panel do not change the saved favourite until
                    // UpdateMyResearchAction stores them.
                    Filter = DeepClone(favory.Filter);
                    myResearcheSelected.SaveVisibility = Visibility.Visible;
                }
                else
                {
                    Filter = new T();
                }
            }
            else
            {
                Filter = new T();
            }

            IsFilterSynchroMode = isFilterSynchroMode;
            if (isFilterSynchroMode)
            {
                Title = ResourceMaterialDesign.filter;
            }
            else
            {
                Title = ResourceMaterialDesign.SearchAndFilterTitle;
            }
            DisplayMyResearch = showSaveFilter;
        }


        public bool IsFilterSynchroMode { get; set; }

        /// <summary>
        /// Modify the visibility of the messages when no saved filters exist or some do
        /// </summary>
        public Visibility NoSavedVisibility
        {
            get
            {
                return noSavedVisibility;
            }
            set
            {
                if (noSavedVisibility == value)
                {
                    return;
                }

                noSavedVisibility = value;
                this.RaisePropertyChanged("NoSavedVisibility");
            }
        }

        public ICommand ResetCommand
        {
            // Each command is created on first read and cached in the fields declared near
            // SearchAction, so bindings always get the same instance.
            get { return resetCommand ?? (resetCommand = new RelayCommand(this.Resetfilter)); }
        }

        private void ResetFilterFields()
        {
            this.Resetfilter();
        }

        public ICommand ResetFilterFieldsCommand
        {
            // Ends in the same Resetfilter as ResetCommand, by way of ResetFilterFields.
            get { return resetFilterFieldsCommand ?? (resetFilterFieldsCommand = new RelayCommand(ResetFilterFields)); }
        }


        public ICommand SearchCommand
        {
            get { return searchCommand ?? (searchCommand = new RelayCommand(this.SearchAction)); }
        }

        public ICommand SaveNewMyResearchCommand
        {
            get { return saveNewMyResearchCommand ?? (saveNewMyResearchCommand = new RelayCommand(this.SaveNewMyResearchAction)); }
        }

        public ICommand DeleteMyResearchCommand
        {
            // The generic commands take the clicked MyResearch as their parameter.
            get { return deleteMyResearchCommand ?? (deleteMyResearchCommand = new RelayCommand<MyResearch>(this.DeleteMyResearchAction)); }
        }

        public ICommand PinnedMyFavoriteCommand
        {
            get { return pinnedMyFavoriteCommand ?? (pinnedMyFavoriteCommand = new RelayCommand<MyResearch>(this.PinnedMyFavoriteAction)); }
        }

        public ICommand UpdateMyResearchCommand
        {
            get { return updateMyResearchCommand ?? (updateMyResearchCommand = new RelayCommand<MyResearch>(this.UpdateMyResearchAction)); }
        }

        public ICommand LoadFilterSearchCommand
        {
            get { return loadFilterSearchCommand ?? (loadFilterSearchCommand = new RelayCommand(this.LoadFilterSearchAction)); }
        }

        public ICommand SelectionChangedCommand
        {
            get { return selectionChangedCommand ?? (selectionChangedCommand = new RelayCommand<MyResearch>(this.SelectionChangedCommandAction)); }
        }


        List<FilterSortElement> listSortColumn;

        /// <summary>
        /// Assigning a new list does not wire Element_FilterEvent; only the elements built by the
        /// column-list constructor are wired.
        /// </summary>
        public List<FilterSortElement> ListSortColumn
        {
            get
            {
                return listSortColumn;
            }
            set
            {
                listSortColumn = value;
                RaisePropertyChanged("ListSortColumn");
            }
        }

        private bool mySearchIsInLoading = false;
        public bool MySearchIsInLoading
        {
            get { return mySearchIsInLoading; }
            set
            {
                mySearchIsInLoading = value;
                RaisePropertyChanged("MySearchIsInLoading");
            }
        }

        private ObservableItemCollection<MyResearch> myResearches;
        public ObservableItemCollection<MyResearch> MyResearches
        {
            get
            {
                return myResearches;
            }
            set
            {
                // This is a reference check, so the count and the message update only when a
                // different collection is assigned, such as the one each repository reload
                // returns.
                if (value == myResearches)
                {
                    return;
                }


                myResearches = value;

                // For example, 3 items give Collapsed and "3", while a null or empty list gives
                // Visible and "0".
                NoSavedVisibility = (myResearches != null && myResearches.Any()) ? Visibility.Collapsed : Visibility.Visible;
                TotalSavedSearch = myResearches != null ? myResearches.Count().ToString() : "0";

                RaisePropertyChanged("MyResearches");
            }
        }

        private MyResearch myResearcheSelected;
        public MyResearch MyResearcheSelected
        {
            get { return myResearcheSelected; }
            set
            {
                if (value == myResearcheSelected)
                {
                    return;
                }

                myResearcheSelected = value;
                // LoadFilter runs before the change is raised, so listeners see the research
                // already marked and its search already started. A null value skips LoadFilter and
                // keeps the current Filter.
                this.LoadFilter(myResearcheSelected);

                RaisePropertyChanged("MyResearcheSelected");
            }
        }

        /// <summary>
        /// IDX3424 : Get and set selected index of myResearches
        /// </summary>
        private int selectedIndex = 0;
        /// <summary>
        /// Raises only on a real change. It is filled from IndexOf, where -1 means the research was
        /// not found in MyResearches.
        /// </summary>
        public int SelectedIndex
        {
            get
            {
                return selectedIndex;
            }
            set
            {
                if (selectedIndex != value)
                {
                    selectedIndex = value;
                    RaisePropertyChanged("SelectedIndex");
                }
            }
        }


        public string NewFilterName
        {
            get
            {
                return this.newFilterName;
            }
            set
            {
                newFilterName = value;
                RaisePropertyChanged("NewFilterName");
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
                RaisePropertyChanged("SaveIsEnable");
            }
        }

        /// <summary>
        /// Guards SaveNewMyResearchAction against a second save while one is running. It is set
        /// before the task starts and cleared in the task's finally block, together with
        /// SaveIsEnable.
        /// </summary>
        public bool IsSaving
        {
            get
            {
                return isSaving;
            }
            set
            {
                isSaving = value;
                RaisePropertyChanged("IsSaving");
            }
        }

        private bool isSearching = false;
        public bool IsSearching
        {
            get
            {
                return isSearching;
            }
            set
            {
                isSearching = value;
                RaisePropertyChanged("IsSearching");
            }
        }

        private bool callSearchAfterInit = false;
        public bool CallSearchAfterInit
        {
            get
            {
                return callSearchAfterInit;
            }
            set
            {
                callSearchAfterInit = value;
                RaisePropertyChanged("CallSearchAfterInit");
            }
        }

        Dictionary<string, List<KeyValuePair<FieldInfo, List<PropertyInfo>>>> sectionsTabCombonation;
        public Dictionary<string, List<KeyValuePair<FieldInfo, List<PropertyInfo>>>> SectionTabCombination
        {
            get
            {
                return sectionsTabCombonation;
            }
            set
            {
                sectionsTabCombonation = value;
                RaisePropertyChanged("SectionTabCombination");
            }
        }

        /// <summary>
        /// Receives the same Filter reference from UpdateResultBar. The setter raises a change even
        /// for an unchanged reference, so bindings read it again after each search.
        /// </summary>
        public AbstractFilter UpdateFilterResultBar
        {
            get
            {
                return updateFilterResultBar;
            }
            set
            {
                updateFilterResultBar = value;
                RaisePropertyChanged("UpdateFilterResultBar");
            }
        }

        public AbstractFilter updateFilterResultBar = null;
        public AbstractFilter Filter
        {
            get
            {
                return this.filter;
            }
            set
            {
                if (filter == value)
                {
                    return;
                }
                // The replaced filter is asked to drop its refresh handler before the new filter
                // gets OnRefreshFilter, so only the current filter is wired here.
                if (filter != null)
                {
                    filter.UnsubcriteRefreshFilterEvent();
                }
                this.filter = value;
                if (this.filter != null)
                {
                    this.filter.RefreshFilter += OnRefreshFilter;
                }
                RaisePropertyChanged("Filter");
            }
        }

        public int? PageCount
        {
            get
            {
                return this.pageCount;
            }
            set
            {
                pageCount = value;
                RaisePropertyChanged("PageCount");
            }
        }

        public int? PageNumber
        {
            get { return pageNumber; }
            set
            {
                if (pageNumber == value)
                {
                    return;
                }
                pageNumber = value;
                RaisePropertyChanged("PageNumber");
                // Any change to a page that is neither null nor zero runs SearchSync(false), which
                // keeps the chosen page instead of going back to page one. For example, 1 to 3
                // searches, while 3 to 0 or 3 to null only raises the change.
                if (pageNumber != null && pageNumber != 0)
                {
                    this.SearchSync(false);
                }
            }
        }

        /// <summary>
        /// Copies obj through an in-memory BinaryFormatter round trip, so the copy shares no
        /// references with the source. The type and everything it reaches must be serializable, or
        /// Serialize throws. Position is reset to 0 so Deserialize reads from the start of the
        /// stream, and an AbstractFilter copy gets SubscribeEvents called before it is returned.
        /// </summary>
        public S DeepClone<S>(S obj)
        {
            using (MemoryStream memoryStream = new MemoryStream())
            {
                BinaryFormatter binaryFormatter = new BinaryFormatter();
                binaryFormatter.Serialize(memoryStream, obj);
                memoryStream.Position = 0;

                S deserializedObject = (S)binaryFormatter.Deserialize(memoryStream);
                if (deserializedObject is AbstractFilter)
                {
                    (deserializedObject as AbstractFilter).SubscribeEvents();
                }
                return deserializedObject;
            }
        }

        /// <summary>
        /// Detaches in this order: the refresh handler of each saved filter, then the refresh
        /// handler and other events of the current Filter, then the sort-column handlers, then each
        /// handler on InitializeFilterEvent and SearchEvent, and finally ViewModelBase.Cleanup.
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
                Filter.UnsubscribeEvents();
            }

            if (ListSortColumn != null)
            {
                for (int i = 0; i < ListSortColumn.Count; i++)
                {
                    ListSortColumn[i].FilterEvent -= Element_FilterEvent;
                }
            }

            if (InitializeFilterEvent != null)
            {
                // GetInvocationList returns an array, so removing handlers while looping over it
                // is allowed.
                foreach (var item in InitializeFilterEvent.GetInvocationList())
                    InitializeFilterEvent -= item as UserControlFilterInitializeFilterHandler<T>;
            }
            if (SearchEvent != null)
            {
                foreach (var item in SearchEvent.GetInvocationList())
                    SearchEvent -= item as UserControlFilterSearchHandler<T>;
            }

            base.Cleanup();
        }

        /// <summary>
        /// A new filter has empty lists, so the screen fills them again.
        /// </summary>
        private void Resetfilter()
        {
            this.Filter = new T();
            this.InitializeFilter();
        }

        /// <summary>
        /// Lets the filter request a rebind: raising Filter again makes bindings re-read the same
        /// instance.
        /// </summary>
        private void OnRefreshFilter(object sender)
        {
            this.RaisePropertyChanged("Filter");
        }
        public event UserControlFilterSearchHandler<T> SearchEvent;

        /// <summary>
        /// Stamps ReloadFirstPageFilter on the current filter, then hands the filter to the
        /// SearchEvent handlers. It is called from background tasks, and any exception, including
        /// one thrown by a handler, is logged and not rethrown.
        /// </summary>
        protected virtual void OnSearchEvent(bool reloadFirstPageFilter = false)
        {
            try
            {
                this.Filter.ReloadFirstPageFilter = reloadFirstPageFilter;
                SearchEvent(this.Filter as T);
            }
            catch (Exception ex)
            {
                LogHelper.LogError(ex);
            }
        }

        /// <summary>
        /// Favorite one my research  and set other is not favory
        /// </summary>
        /// <param name="myResearchSecleted"></param>
        private void SetFavoryAction(MyResearch myResearchSecleted)
        {
            // Clears IsFavorite on every saved research whose AgoSearchFilterId differs from the
            // chosen one, or on all of them when the argument is null. For example, with ids 1, 2
            // and 3 and id 2 chosen, ids 1 and 3 are cleared. Only the chosen research is then
            // stored, through SaveFavoryMyResearchAction; the cleared ones are not saved here.
            disableItemChange = true;
            foreach (var item in MyResearches.Where(t => (myResearchSecleted == null || t.AgoSearchFilterId != myResearchSecleted.AgoSearchFilterId)))
            {
                item.IsFavorite = false;
            }
            disableItemChange = false;
            if (myResearchSecleted != null)
            {
                SaveFavoryMyResearchAction(myResearchSecleted);
            }
        }

        public event UserControlFilterInitializeFilterHandler<T> InitializeFilterEvent;

        /// <summary>
        /// Runs when a sort column changes direction. It turns off the sort on every other column,
        /// copies the direction and column to the filter, then starts a first-page search on a
        /// background task.
        /// </summary>
        private void Element_FilterEvent(FilterSortElement element)
        {
            //Annule tous sauf la dernière valeur
            for (int i = 0; i < ListSortColumn.Count; i++)
            {
                if (element.NameElement != ListSortColumn[i].NameElement)
                    ListSortColumn[i].SetNullSortDirectionElement();
            }

            // Ascending gives true; descending or a cleared direction gives false.
            filter.SortingIsAscending = element.SortDirectionElement == System.ComponentModel.ListSortDirection.Ascending;


            // A cleared direction keeps the previous ColumnSorting. For example, clearing column B
            // after sorting by B leaves ColumnSorting at B with SortingIsAscending false.
            if (element.SortDirectionElement != null)
                filter.ColumnSorting = element.NameElement;

            // Unlike SearchSync, this path does not set IsSearching, so the guard in SearchAction
            // does not see this search.
            Task.Factory.StartNew(() => { this.OnSearchEvent(reloadFirstPageFilter: true); });
        }

        public void InitializeFilter()
        {
            // The stopwatch is stopped after the try block, so a failed initialization is timed as
            // well.
            var stopWatch = StopWatchDebug.StartNew(this.GetType().FullName, nameof(InitializeFilter));
            try
            {
                // Refresh is suspended while subscribers fill the filter, then the panel reads the
                // filled filter once. An exception in a handler skips ActivateRefresh.
                this.Filter.DisableRefresh();
                // Handlers receive Filter cast to T and fill it. With no subscribers, the filter
                // is only re-enabled and announced.
                if (this.InitializeFilterEvent != null)
                    this.InitializeFilterEvent(this.Filter as T);
                this.Filter.ActivateRefresh();
                this.RaisePropertyChanged("Filter");
            }
            catch (Exception ex)
            {
                LogHelper.LogError(ex);
            }
            stopWatch.Stop();
        }


        /// <summary>
        /// Goes through MyResearcheSelected, so LoadFilter marks the favourite and starts its own
        /// copy-and-search task, and the next line then sets Filter to another copy at once. If the
        /// favourite is already selected, the setter returns early and only Filter is replaced.
        /// Nothing happens when no research is marked favourite.
        /// </summary>
        public void SelectFilterFavory()
        {
            var favoriteFilter = MyResearches.FirstOrDefault(l => l.IsFavorite);

            if (favoriteFilter != null)
            {
                MyResearcheSelected = favoriteFilter;
                Filter = DeepClone(favoriteFilter.Filter);
            }
        }

        /// <summary>
        /// Select a filter by object
        /// </summary>
        /// <param name="filterSelected"></param>
        public void SelectFilterByObjectFilter(T filterSelected)
        {
            // Writes the backing field instead of the setter, so no LoadFilter or search runs, and
            // then raises the change by hand. The match is by AgoSearchFilterId; with no match the
            // selection becomes null and SelectedIndex becomes -1.
            if (filterSelected != null)
            {
                Filter = this.DeepClone(filterSelected);
                myResearcheSelected = MyResearches.FirstOrDefault(f => f.AgoSearchFilterId == Filter.AgoSearchFilterId);
                RaisePropertyChanged("MyResearcheSelected");
                SelectedIndex = MyResearches.IndexOf(MyResearcheSelected);
            }
        }
        bool displayMyResearch = false;

        /// <summary>
        /// Does nothing while a save is running or when the name is blank. The new research becomes
        /// favourite only if no existing research is favourite or the list is null. This is worked
        /// out on the calling thread before the task starts.
        /// </summary>
        private void SaveNewMyResearchAction()
        {

            if (this.IsSaving || string.IsNullOrWhiteSpace(NewFilterName))
                return;

            SaveIsEnable = false;
            IsSaving = true;
            MySearchIsInLoading = true;
            bool isFavorite = (MyResearches == null || !MyResearches.Any(f => f != null && f.IsFavorite));

            Task.Factory.StartNew(() =>
                {
                    try
                    {
                        // Clears IsFavorite on the loaded researches in memory only. The list is
                        // replaced from the repository a few lines later, so the reloaded data
                        // decides which research SelectFilterFavory picks.
                        SetFavoryAction(null);
                        // The stored filter is a copy of the current one, so later edits in the
                        // panel do not reach the saved research.
                        var myResearch = new MyResearch
                                             {
                                                 Name = NewFilterName,
                                                 Filter = this.DeepClone(this.Filter),
                                                 IsFavorite = isFavorite
                                             };
                        // The name has already been copied into the research, so the input can be
                        // emptied before the save runs.
                        NewFilterName = string.Empty;
                        myResearch.Filter.CreateDate = DateTime.Now;
                        filterRepository.SaveMyResearch(myResearch);
                        MyResearches = filterRepository.GetMyResearches();

                        // Dispatcher.Invoke runs the selection on the UI thread and blocks this
                        // task until it finishes, so the finally block resets the flags only after
                        // the selection is done.
                        System.Windows.Application.Current.Dispatcher.Invoke(new System.Action(SelectFilterFavory));
                    }
                    catch (Exception ex)
                    {
                        LogHelper.LogError(ex);
                    }
                    finally
                    {
                        // Runs whether the save succeeds or fails, so the save button and busy
                        // flags are restored either way.
                        SaveIsEnable = true;
                        IsSaving = false;
                        MySearchIsInLoading = false;
                    }
                });
        }

        /// <summary>
        /// Marks one research as favourite and stores it on a background task. Only
        /// MySearchIsInLoading reports progress, and failures are logged.
        /// </summary>
        private void SaveFavoryMyResearchAction(MyResearch myResearch)
        {
            MySearchIsInLoading = true;
            Task.Factory.StartNew(() =>
                {

                    try
                    {
                        myResearch.IsFavorite = true;
                        filterRepository.SaveMyResearch(myResearch);

                    }
                    catch (Exception ex)
                    {
                        LogHelper.LogError(ex);
                    }
                    finally
                    {
                        MySearchIsInLoading = false;
                    }
                });
        }

        /// <summary>
        /// Runs synchronously on the calling thread: it overwrites the research's filter with a
        /// copy of the current Filter and stores it. A null argument does nothing.
        /// </summary>
        private void UpdateMyResearchAction(MyResearch myResearch)
        {
            if (myResearch != null)
            {
                myResearch.Filter = DeepClone(Filter);
                filterRepository.SaveMyResearch(myResearch);
            }
        }

        /// <summary>
        /// Marks the research IsDeleting and passes it to SaveMyResearch on a background task, then
        /// reloads the list. The new collection updates the count and the no-saved message through
        /// the MyResearches setter.
        /// </summary>
        private void DeleteMyResearchAction(MyResearch myResearch)
        {
            myResearch.IsDeleting = true;
            Task.Factory.StartNew(() =>
            {
                try
                {
                    myResearch.Filter.UnsubcriteRefreshFilterEvent();
                    filterRepository.SaveMyResearch(myResearch);

                    MyResearches = filterRepository.GetMyResearches();

                }
                catch (Exception ex)
                {
                    LogHelper.LogError(ex);
                }
                finally
                {
                }
            });
        }

        /// <summary>
        /// Re-runs the selected saved search. On a background task it copies the research's filter
        /// into Filter, forces a first-page search and publishes the result bar. It calls
        /// SearchEvent directly rather than through OnSearchEvent and does not touch IsSearching.
        /// </summary>
        private void LoadFilterSearchAction()
        {
            if (myResearcheSelected != null)
            {
                MySearchIsInLoading = true;

                Task.Factory.StartNew(() =>
                {
                    try
                    {
                        Filter = DeepClone(myResearcheSelected.Filter);
                        Filter.ReloadFirstPageFilter = true;
                        SearchEvent(Filter as T);
                        UpdateResultBar();
                    }
                    catch (Exception ex)
                    {
                        LogHelper.LogError(ex);
                    }
                    finally
                    {
                        MySearchIsInLoading = false;
                    }
                });
            }
        }


        /// <summary>
        /// Writes the backing field rather than MyResearcheSelected, so LoadFilter does not start a
        /// second search and LoadFilterSearchAction runs the only first-page search. No
        /// MyResearcheSelected change is raised here.
        /// </summary>
        private void SelectionChangedCommandAction(MyResearch myResearch)
        {
            if (myResearch != null)
            {
                myResearcheSelected = myResearch;
                SelectedIndex = MyResearches.IndexOf(myResearcheSelected);
                LoadFilterSearchAction();
            }
        }

        /// <summary>
        /// Called from the MyResearcheSelected setter. It collapses the save marker on every
        /// research and shows it on the chosen one, then copies that research's filter and searches
        /// on a background task. Unlike LoadFilterSearchAction, it leaves ReloadFirstPageFilter as
        /// the copy holds it and does not update the result bar.
        /// </summary>
        private void LoadFilter(MyResearch myResearch)
        {
            if (myResearch != null)
            {
                if (MyResearches != null)
                {
                    foreach (var item in MyResearches)
                    {
                        item.SaveVisibility = Visibility.Collapsed;
                    }
                }

                myResearch.SaveVisibility = Visibility.Visible;
                MySearchIsInLoading = true;
                Task.Factory.StartNew(() =>
                    {
                        try
                        {
                            Filter = DeepClone(myResearch.Filter);
                            SearchEvent(Filter as T);
                        }
                        catch (Exception ex)
                        {
                            LogHelper.LogError(ex);
                        }
                        finally
                        {
                            MySearchIsInLoading = false;
                        }
                    });
            }
        }

        private void PinnedMyFavoriteAction(MyResearch myResearch)
        {
            // Sets the flag at once for the view; SetFavoryAction then clears the others and
            // stores this one.
            myResearch.IsFavorite = true;
            SetFavoryAction(myResearch);
        }


        private ICommand resetCommand, resetFilterFieldsCommand, searchCommand, saveNewMyResearchCommand, deleteMyResearchCommand,
                         pinnedMyFavoriteCommand, updateMyResearchCommand, loadFilterSearchCommand, selectionChangedCommand;
        private bool disableItemChange = false;

        /// <summary>
        /// Ignored while a search is running. The result bar is updated right after the search task
        /// starts, not after it finishes, with the same Filter instance the search uses.
        /// </summary>
        public void SearchAction()
        {
            if (!this.IsSearching)
            {
                SearchSync(true);
                UpdateResultBar();
            }
        }

        public void SearchSync(bool reloadFirstPageFilter)
        {
            // Set on the calling thread before the task starts, so a SearchAction right after
            // another is ignored. It is cleared in finally once the handlers return or fail. The
            // PageNumber setter calls this method with false to keep the chosen page.
            IsSearching = true;
            Task.Factory.StartNew(() =>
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



        public void UpdateResultBar()
        {
            // Publishes the current filter reference itself, not a copy.
            UpdateFilterResultBar = this.Filter;
        }

        private string newFilterName = null;
        private AbstractFilter filter;

    }
}
