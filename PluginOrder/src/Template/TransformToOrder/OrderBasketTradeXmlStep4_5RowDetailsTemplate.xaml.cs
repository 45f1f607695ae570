/*
 * Code-behind that only loads the XAML row details layout through InitializeComponent.
 */
using System.Windows.Controls;

namespace PluginOrder.Template.TransformToOrder
{
    public partial class OrderBasketTradeXmlStep4_5RowDetailsTemplate : UserControl
    {
        public OrderBasketTradeXmlStep4_5RowDetailsTemplate()
        {
            InitializeComponent();
        }
    }
}
