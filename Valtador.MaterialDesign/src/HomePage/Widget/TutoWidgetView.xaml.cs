/*
 * Code-behind for the tutorial widget view, whose constructor only loads its XAML through
 * InitializeComponent.
 */
using ZenraRa.Business;
using TelteRix.Helper;
using System.Windows;
using System.Windows.Controls;

namespace Valtador.MaterialDesign.HomePage.Widget
{
    /// <summary>
    /// Logique d'interaction pour TutoWidgetView.xaml
    /// </summary>
    public partial class TutoWidgetView : UserControl
    {
        public TutoWidgetView()
        {
            InitializeComponent();
        }
    }
}
