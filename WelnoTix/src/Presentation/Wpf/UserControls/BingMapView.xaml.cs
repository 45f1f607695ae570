/*
 * Code-behind for a map user control whose constructor only builds its XAML-defined content
 * through InitializeComponent.
 */
using WelnoTix.Presentation.Wpf.ViewModel;
using System.Windows;
using System.Windows.Controls;

namespace WelnoTix.Presentation.Wpf.UserControls
{
    /// <summary>
    /// Interaction logic for BingMapView.xaml
    /// </summary>
    public partial class BingMapView : UserControl
    {
        public BingMapView()
        {
            InitializeComponent();
        }
    }
}
