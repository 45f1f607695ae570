using WelnoTix.Presentation.Wpf.ViewModel;
using System.Windows;
using System.Windows.Controls;

namespace WelnoTix.Presentation.Wpf.UserControls
{
    /// <summary>
    /// Interaction logic for ServicePartnerView.xaml
    /// </summary>
    public partial class ServicePartnerView : UserControl
    {
        /// <summary>
        /// Static field: every instance shares one view model, and the most recently constructed
        /// view replaces it for all of them.
        /// </summary>
        private static ServicePartnerViewModel _viewModelInstance;

        public static readonly DependencyProperty TitleTextProperty = DependencyProperty.Register
            ("TitleText", typeof(string), typeof(ServicePartnerView), 
            new UIPropertyMetadata(string.Empty, OnServiceTitleChanged));

        private static void OnServiceTitleChanged(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {
            // Sets the title on the shared view model, so it can update a different view than the
            // one whose property changed.
            _viewModelInstance.Title = (string)args.NewValue;
        }

        public string TitleText
        {
            get { return (string)GetValue(TitleTextProperty); }
            set { SetValue(TitleTextProperty, value); }
        }

        public ServicePartnerView()
        {
            InitializeComponent();
            _viewModelInstance = new ServicePartnerViewModel();
            this.layout.DataContext = _viewModelInstance;
        }
    }
}
