/*
 * Base class for items with a three-state checked flag (true, false or null). Changes are
 * announced through INotifyPropertyChanged, and subclasses get a hook to react to them.
 */
using System.ComponentModel;

namespace WelnoTix.Event
{
    public abstract class CheckableItemBase : INotifyPropertyChanged
    {
        /// <summary>
        /// Contructor of the object
        /// </summary>
        protected CheckableItemBase()
        {
            // Items start unchecked (false) rather than in the indeterminate null state.
            this.isChecked = false;
        }

        private bool? isChecked;

        public bool? IsChecked
        {
            get
            {
                return this.isChecked;
            }
            set
            {
                // Assigning the current value again raises nothing, so listeners and the subclass
                // hook run only on a real change.
                if (this.isChecked == value)
                {
                    return;
                }

                this.isChecked = value;
                this.OnPropertyChanged("IsChecked");
                // Runs after PropertyChanged has been raised, so outside listeners are notified
                // before subclass logic executes.
                this.OnIsCheckedPropertyChanged();
            }
        }


        protected virtual void OnIsCheckedPropertyChanged()
        {
        }


        public event PropertyChangedEventHandler PropertyChanged;


        private void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
