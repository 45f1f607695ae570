/*
 * Code-behind for a WPF user control used for trade XML order detail rows. Its constructor only
 * loads the XAML layout through InitializeComponent.
 */
using System.Windows.Controls;

namespace PluginOrder.Template.OrderDetailRowTemplate
{
    /// <summary>
    /// Logique d'interaction pour OrderDetailsStepRowDetailsTradeXmlTemplate.xaml
    /// </summary>
    public partial class OrderDetailsStepRowDetailsTradeXmlTemplate : UserControl
    {
        public OrderDetailsStepRowDetailsTradeXmlTemplate()
        {
            InitializeComponent();
        }
    }
}
