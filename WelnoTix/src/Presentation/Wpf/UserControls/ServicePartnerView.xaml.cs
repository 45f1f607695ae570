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
        /// Each view instance holds its own view model.
        /// </summary>
        private ServicePartnerViewModel _viewModelInstance;

        public static readonly DependencyProperty TitleTextProperty = DependencyProperty.Register
            ("TitleText", typeof(string), typeof(ServicePartnerView), 
            new UIPropertyMetadata(string.Empty, OnServiceTitleChanged));

        private static void OnServiceTitleChanged(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {
            // Sets the title on the view model of the view whose property changed.
            ((ServicePartnerView)obj)._viewModelInstance.Title = (string)args.NewValue;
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
