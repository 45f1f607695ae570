/*
 * Bindable holder for a collection and its selection, kept three ways: as one item, as a list of
 * items and as an index. Each setter raises a property change for its own property only, so the
 * three selection forms are not kept in step with one another. Listeners of SelectionChanged are
 * notified only when a derived type calls RaiseSelectionChanged.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace PluginBulletin.ViewModel.Base
{
    public class SelectableDataCollection<T> : NotifyPropertyObject, ISelectableDataCollection<T>, INotifySelectionChanged<T>
    {
        #region Variables
        private ObservableCollection<T> _collection;
        private T _selectedItem;
        /// <summary>
        /// Independent of SelectedItem; assigning one does not update the other.
        /// </summary>
        private IList<T> _selectedItems;
        private int _selectedIndex;
        #endregion

        #region PUBLIC PROPERTIES

        public ObservableCollection<T> Collection
        {
            get => _collection;
            set
            {
                _collection = value;
                RaisePropertyChanged(nameof(Collection));
            }
        }

        public T SelectedItem
        {
            get => _selectedItem;
            set
            {
                _selectedItem = value;
                RaisePropertyChanged(nameof(SelectedItem));
            }
        }

        public IList<T> SelectedItems
        {
            get => _selectedItems;
            set
            {
                _selectedItems = value;
                RaisePropertyChanged(nameof(SelectedItems));
            }
        }

        /// <summary>
        /// Stored as given; it is not checked against the size of Collection.
        /// </summary>
        public int SelectedIndex
        {
            get => _selectedIndex;
            set
            {
                _selectedIndex = value;
                RaisePropertyChanged(nameof(SelectedIndex));
            }
        }

        #endregion PUBLIC PROPERTIES

        #region SPECIFIC EVENTS

        /// <summary>
        /// Raised only through RaiseSelectionChanged, never by the setters.
        /// </summary>
        public event SelectionChangedEventHandler<T> SelectionChanged;
        #endregion SPECIFIC EVENTS

        #region internal METHODS
        /// <summary>
        /// Setting SelectedItems does not raise SelectionChanged, so derived types call this after
        /// changing the selection. The args carry SelectedItem.
        /// </summary>
        protected void RaiseSelectionChanged()
        {
            // EventUtils raises the event asynchronously, so handlers may run after this method
            // returns and may see a later SelectedItem on the holder than the one in the args.
            EventUtils.RaiseAsyncEvent<SelectionChangedEventArgs<T>>(SelectionChanged, this, new SelectionChangedEventArgs<T>(SelectedItem));
        }
        #endregion internal METHODS
    }
}
