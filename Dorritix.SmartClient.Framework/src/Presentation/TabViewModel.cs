/*
 * Wraps a content view model as a tab and keeps the two IsActive flags in step in both directions.
 * The tab pushes its value down when it changes, and any property change the content raises copies
 * the content's value back up.
 */
using System.ComponentModel;

namespace Dorritix.SmartClient.Framework.Presentation
{
    public class TabViewModel : DorritixViewModelBase
    {
        private bool alwaysVisible = true;
        private int tabIndex = 0;
        private DorritixViewModelBase contentViewModel;
        
        public TabViewModel() : base()
        {
        }

        public TabViewModel(DorritixViewModelBase viewModel)
            : this()
        {
            this.ContentViewModel = viewModel;
        }

        public DorritixViewModelBase ContentViewModel
        {
            get
            {
                return contentViewModel;
            }
            set
            {
                // Unsubscribing from the previous content first stops it from still driving this
                // tab's IsActive after being replaced.
                if (contentViewModel != null)
                    contentViewModel.PropertyChanged -= ContentViewModelPropertyChanged;
                contentViewModel = value;
                if (contentViewModel != null)
                    contentViewModel.PropertyChanged += ContentViewModelPropertyChanged;
            }
        }

        public virtual int TabIndex
        {
            get
            {
                return tabIndex;
            }
            set
            {
                tabIndex = value;
            }
        }

        public virtual bool AlwaysVisible
        {
            get
            {
                return alwaysVisible;
            }
            set
            {
                alwaysVisible = value;
            }
        }

        protected override void OnIsActiveChanged()
        {
            base.OnIsActiveChanged();
            if (contentViewModel == null)
                return;

            // This cannot loop: if the content then raises a change and the tab copies the same
            // value back, the equality check in the IsActive setter stops it.
            contentViewModel.IsActive = IsActive;
        }

        private void ContentViewModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Runs for every property the content reports, not only IsActive; assigning an
            // unchanged value is ignored by the setter.
            IsActive = contentViewModel.IsActive;
        }

        public override void Cleanup()
        {
            // The content is cleaned up before the tab's own cleanup runs.
            if (contentViewModel != null)
                contentViewModel.Cleanup();
            base.Cleanup();
        }
    }
}
