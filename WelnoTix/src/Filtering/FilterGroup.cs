/*
 * Combines several Filter objects into one predicate for an ICollectionView, so an item is shown
 * only when every filter in Filters passes it. The group subscribes to FilterUpdatedEvent on the
 * filters placed in Filters. On each update it raises FiltersUpdatedEvent, saying whether any
 * filter holds a value, and then refreshes the view. Setting View installs the predicate and fills
 * the distinct-value lists of combo-box filters.
 */
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Markup;

namespace WelnoTix.Filtering
{
    /// <summary>
    /// ContentProperty lets filters written as XAML children of a FilterGroup go straight into
    /// Filters.
    /// </summary>
    [ContentProperty("Filters")]
    public class FilterGroup : INotifyPropertyChanged
    {
        private ICollectionView _view;
        private ObservableCollection<Filter> _filters;
        private ObservableCollection<Filter> _additionalFilters;
        private EventHandler<FilteredListEventArgs> _filteredListHandler;

        /// <summary>
        /// List of filters used to fetch all the view
        /// </summary>
        public ObservableCollection<Filter> Filters
        {
            get
            {
                // If Filters was set to null, reading it creates and hooks a fresh collection
                // through the setter.
                if (_filters == null)
                {
                    Filters = new ObservableCollection<Filter>();
                }

                return _filters;
            }
            set
            {
                if (_filters == value)
                {
                    return;
                }

                // The group detaches from the old collection so that its later additions no longer
                // reach this group.
                if (_filters != null)
                {
                    _filters.CollectionChanged -= FiltersCollectionChanged;
                }

                _filters = value;

                if (_filters != null)
                {
                    _filters.CollectionChanged += FiltersCollectionChanged;
                    // Filters already in the new collection are hooked and loaded here, because
                    // CollectionChanged reports only later additions.
                    HandlerFilter(_filters);
                }
            }
        }

        /// <summary>
        /// List of filters that only apply on the to-instanciate form (Add/Modify/Delete)
        /// </summary>
        public ObservableCollection<Filter> AdditionalFilters
        {
            get
            {
                if (_additionalFilters == null)
                {
                    AdditionalFilters = new ObservableCollection<Filter>();
                }

                return _additionalFilters;
            }
            set
            {
                // Filters stored here are never hooked and never consulted by the view predicate.
                if (_additionalFilters == value)
                {
                    return;
                }

                _additionalFilters = value;
            }
        }
 
        /// <summary>
        /// ICollectionView applyling filters to when Check is applied
        /// </summary>
        public ICollectionView View {
            get { return _view; }
            // Setting the view replaces its Filter predicate with this group's and then loads
            // distinct values for combo-box filters; setting null just stores null.
            set
            {
                _view = value;

                if (_view == null)
                {
                    return;
                }

                _view.Filter = FilterView;

                LoadExistingValues(View);
            }
        }

        /// <summary>
        /// Event called when the filter is modifing (filter is not applied yet)
        /// </summary>
        public event EventHandler<FilteredListEventArgs> FiltersUpdatedEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _filteredListHandler = (EventHandler<FilteredListEventArgs>)Delegate.Combine(_filteredListHandler, value); }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _filteredListHandler = (EventHandler<FilteredListEventArgs>)Delegate.Remove(_filteredListHandler, value); }
        }

        private void RaiseFilteredListEventIsFilling(bool isFiltered)
        {
            if (_filteredListHandler != null)
            {
                _filteredListHandler(this, new FilteredListEventArgs(isFiltered));
            }
        }

        /// <summary>
        /// Reset filters to their default (null) value
        /// </summary>
        public void ResetFilters()
        {
            // Filter.Reset raises no FilterUpdatedEvent, so the view is refreshed and the combo
            // lists are reloaded here; FiltersUpdatedEvent is not raised.
            foreach (Filter filter in _filters)
            {
                filter.Reset();
            }

            FilterView();
            LoadExistingValues(View);
        }

        /// <summary>
        /// Execute the ICollectionView.Refresh() if View is set
        /// </summary>
        private void FilterView()
        {
            // Refresh re-runs the predicate over the source, and nothing happens before View is
            // set.
            if (View == null || Filters == null)
            {
                return;
            }

            View.Refresh();
        }

        private void HandlerFilter(IList newFilters)
        {
            if (newFilters == null)
            {
                return;
            }

            // Each new filter is subscribed and, if View is already set, gets its combo values
            // loaded; Filter.LoadExistingValues ignores a null View.
            foreach (Filter filter in newFilters)
            {
                filter.FilterUpdatedEvent += FilterUpdatedEventHandler;
                filter.LoadExistingValues(View);
            }
        }

        private void FiltersCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // e.NewItems is null for removals and resets, and HandlerFilter ignores null.
            HandlerFilter(e.NewItems);
        }

        private void LoadExistingValues(ICollectionView view)
        {
            if (_filters == null)
            {
                return;
            }

            foreach (var filter in Filters)
            {
                filter.LoadExistingValues(view);
            }
        }

        private void FilterUpdatedEventHandler(object sender, EventArgs e)
        {
            // isFilled becomes true as soon as one filter has a start or end value; for example,
            // one filter with FilterValue 5 and the rest empty gives true.
            bool isFilled = false;
            if (Filters != null)
            {
                foreach (var filter in Filters)
                {
                    if (filter.FilterValue != null || filter.FilterValueEnd != null)
                    {
                        isFilled = true;
                        break;
                    }
                }
            }
            // Listeners hear the new state before the refresh re-filters the view.
            RaiseFilteredListEventIsFilling(isFilled);

            FilterView();
        }

        public FilterGroup()
        {
            // Filters is created here through its setter, so filters added from XAML content are
            // all hooked.
            Filters = new ObservableCollection<Filter>();
        }

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raise the property changed event
        /// </summary>
        /// <param name="propertyName">Name of the property that has changed</param>
        public void RaisePropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private bool FilterView(object o)
        {
            // All filters must pass (logical AND); with no filters every item is shown, and each
            // Filter.Check lets items through when it holds no value.
            foreach (var filter in Filters)
            {
                if (!filter.Check(o))
                {
                    return false;
                }
            }

            return true;
        }
    }
}
