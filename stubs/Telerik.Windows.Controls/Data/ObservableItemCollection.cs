// Stand-in for Telerik UI for WPF: ObservableItemCollection<T>, ItemChangedEventArgs<T> and CompositeFilterDescriptorCollection (Telerik.Windows.Data).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;

namespace Telerik.Windows.Data
{
    /// <summary>
    /// An observable collection that also raises <see cref="ItemChanged"/> when a property of one of its items changes.
    /// </summary>
    public class ObservableItemCollection<T> : ObservableCollection<T>
    {
        /// <summary>
        /// This stub derives straight from ObservableCollection and keeps its own suspend count,
        /// whereas Telerik's ObservableItemCollection derives from RadObservableCollection, which
        /// supplies AddRange, RemoveRange and the suspending of notifications.
        /// </summary>
        private int suspendCount;

        public ObservableItemCollection()
        {
        }

        /// <summary>
        /// Raised when a property of the collection itself (Count, the indexer) changes.
        /// </summary>
        public new event PropertyChangedEventHandler PropertyChanged
        {
            add { base.PropertyChanged += value; }
            remove { base.PropertyChanged -= value; }
        }

        public ObservableItemCollection(IEnumerable<T> collection)
        {
            if (collection != null)
            {
                foreach (T item in collection)
                {
                    this.Add(item);
                }
            }
        }

        /// <summary>
        /// Raised when a property of an item of the collection changes.
        /// </summary>
        public event EventHandler<ItemChangedEventArgs<T>> ItemChanged;

        private bool NotificationsSuspended
        {
            get { return this.suspendCount > 0; }
        }

        public void AddRange(IEnumerable<T> items)
        {
            if (items == null)
            {
                return;
            }

            this.SuspendNotifications();
            try
            {
                foreach (T item in items)
                {
                    this.Add(item);
                }
            }
            finally
            {
                this.ResumeNotifications();
            }
        }

        public void RemoveRange(IEnumerable<T> items)
        {
            if (items == null)
            {
                return;
            }

            this.SuspendNotifications();
            try
            {
                foreach (T item in items)
                {
                    this.Remove(item);
                }
            }
            finally
            {
                this.ResumeNotifications();
            }
        }

        public void SuspendNotifications()
        {
            this.suspendCount++;
        }

        public void ResumeNotifications()
        {
            if (this.suspendCount > 0)
            {
                this.suspendCount--;
                if (this.suspendCount == 0)
                {
                    this.OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
                }
            }
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            this.Attach(item);
        }

        protected override void SetItem(int index, T item)
        {
            this.Detach(this[index]);
            base.SetItem(index, item);
            this.Attach(item);
        }

        protected override void RemoveItem(int index)
        {
            this.Detach(this[index]);
            base.RemoveItem(index);
        }

        protected override void ClearItems()
        {
            foreach (T item in this)
            {
                this.Detach(item);
            }

            base.ClearItems();
        }

        protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            if (!this.NotificationsSuspended)
            {
                base.OnCollectionChanged(e);
            }
        }

        protected override void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            if (!this.NotificationsSuspended)
            {
                base.OnPropertyChanged(e);
            }
        }

        protected virtual void OnItemChanged(ItemChangedEventArgs<T> e)
        {
            this.ItemChanged?.Invoke(this, e);
        }

        private void Attach(T item)
        {
            if (item is INotifyPropertyChanged notifying)
            {
                notifying.PropertyChanged += this.OnItemPropertyChanged;
            }
        }

        private void Detach(T item)
        {
            if (item is INotifyPropertyChanged notifying)
            {
                notifying.PropertyChanged -= this.OnItemPropertyChanged;
            }
        }

        private void OnItemPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            this.OnItemChanged(new ItemChangedEventArgs<T>((T)sender, e.PropertyName));
        }
    }

    /// <summary>
    /// Names the item of an <see cref="ObservableItemCollection{T}"/> whose property changed, and that property.
    /// </summary>
    public class ItemChangedEventArgs<T> : EventArgs
    {
        public ItemChangedEventArgs(T item, string propertyName)
        {
            this.Item = item;
            this.PropertyName = propertyName;
        }

        public T Item { get; private set; }

        public string PropertyName { get; private set; }
    }

    /// <summary>
    /// The filters of a <see cref="Telerik.Windows.Controls.RadGridView"/>.
    /// </summary>
    public class CompositeFilterDescriptorCollection : ObservableItemCollection<object>
    {
    }
}
