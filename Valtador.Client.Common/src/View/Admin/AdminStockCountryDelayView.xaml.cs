/*
 * Code-behind for a WPF user control that only loads its XAML-declared content.
 */
#region

using System.Windows.Controls;

#endregion

namespace Valtador.Client.Common.View.Admin
{
    /// <summary>
    /// Interaction logic for AdminStockCountryDelayView.xaml
    /// </summary>
    public partial class AdminStockCountryDelayView : UserControl
    {
        public AdminStockCountryDelayView()
        {
            // Builds the XAML element tree; nothing else runs at construction.
            this.InitializeComponent();
        }
    }
}
