using GalaSoft.MvvmLight;

namespace WelnoTix.Presentation.Wpf.ViewModel
{
    /// <summary>
    /// Data context of the ServicePartnerView layout: holds the title shown by the view.
    /// </summary>
    public class ServicePartnerViewModel : ViewModelBase
    {
        string title;

        public string Title
        {
            get { return title; }
            set
            {
                title = value;
                this.RaisePropertyChanged("Title");
            }
        }
    }
}
