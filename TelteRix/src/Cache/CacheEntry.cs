using System;
using System.ComponentModel;
namespace TelteRix.Cache
{
    public class CacheEntry : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        private void OnPropertyChanged(string propertyName)
        {
            // Copying the event to a local first means a handler removed on another thread between
            // the null check and the call cannot cause a null reference.
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private string itemKey;
        public string ItemKey
        {
            get { return itemKey; }
            // Setters raise PropertyChanged on every assignment, even when the value is unchanged.
            set
            {
                itemKey = value;
                OnPropertyChanged("ItemKey");
            }
        }

        private object item;
        public object Item
        {
            get { return item; }
            set
            {
                item = value;
                OnPropertyChanged("Item");
            }
        }

        private CacheItemPolicy policy;
        public CacheItemPolicy Policy
        {
            get { return policy; }
            set
            {
                policy = value;
                OnPropertyChanged("Policy");
            }
        }

        /// <summary>
        /// Constructors write the backing fields directly, so no PropertyChanged is raised while
        /// building. Policy stays null here.
        /// </summary>
        public CacheEntry(string itemKey, object item)
        {
            this.itemKey = itemKey;
            this.item = item;
        }

        public CacheEntry(CacheItemPolicy policy, string itemKey, object item)
        {
            this.policy = policy;
            this.itemKey = itemKey;
            this.item = item;
        }

        public CacheEntry(string itemKey, object item, CacheItemPolicy policy)
            : this(policy, itemKey, item)
        {
        }

        /// <summary>
        /// Time of the last read, in UTC.
        /// </summary>
        private DateTime lastAccess = DateTime.UtcNow;

        public string Key => ItemKey;

        public object Value => Item;

        /// <summary>
        /// Time in UTC at which the entry expires: the last read plus the sliding expiration of the
        /// policy, or DateTime.MaxValue without one.
        /// </summary>
        public DateTime Timeout => Policy != null && Policy.SlidingExpiration != TimeSpan.Zero ? lastAccess + Policy.SlidingExpiration : DateTime.MaxValue;

        /// <summary>
        /// Marks the entry as read now, which restarts its sliding expiration.
        /// </summary>
        public void Touch()
        {
            lastAccess = DateTime.UtcNow;
        }
    }
}
