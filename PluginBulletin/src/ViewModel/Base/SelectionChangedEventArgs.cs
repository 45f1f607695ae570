using System;

namespace PluginBulletin.ViewModel.Base
{
    /// <summary>
    /// This is helper class that provides additional arguments when OnItemSelection changed event gest invoked
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class SelectionChangedEventArgs<T> : EventArgs
    {
        private T _originalSelectedItem;

        /// <summary>
        /// Initializes a new instance of the SelectionChangedEventArgs{T} class.
        /// </summary>
        /// <param name="selectedItem"></param>
        public SelectionChangedEventArgs(T selectedItem)
        {
            // Stores the item given by whoever raises the event; handlers read it through SelectedItem.
            _originalSelectedItem = selectedItem;
        }

        /// <summary>
        /// Gets original Selected Item
        /// </summary>
        public T SelectedItem
        {
            get { return _originalSelectedItem; }

            set { _originalSelectedItem = value; }
        }

    }
}
