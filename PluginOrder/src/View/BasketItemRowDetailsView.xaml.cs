/*
 * Loads the basket item row details XAML; it adds no logic beyond InitializeComponent.
 */
using System.Windows.Controls;

namespace PluginOrder.View
{
    public partial class BasketItemRowDetailsView : UserControl
    {
        public BasketItemRowDetailsView()
        {
            
            InitializeComponent();
        }
    }
}
