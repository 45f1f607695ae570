/*
 * Code-behind for a WPF user control whose constructor only loads its XAML-defined content.
 */
using System.Windows.Controls;

namespace PluginOrder.View
{
    /// <summary>
    /// Logique d'interaction pour ChangeDeliveryAccountView.xaml
    /// </summary>
    public partial class ChangeDeliveryAccountView : UserControl
    {
        public ChangeDeliveryAccountView()
        {
            InitializeComponent();
        }
    }
}
