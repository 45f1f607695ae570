/*
 * Code-behind for the order delivery detail control; it only builds the tree defined in XAML, with
 * no logic of its own.
 */
using Telerik.Windows.Controls;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Data;

namespace PluginOrder.View
{
    /// <summary>
    /// Interaction logic for OrderDetailDeliveryView.xaml
    /// </summary>
    public partial class OrderDetailDeliveryView : UserControl
    {
        public OrderDetailDeliveryView()
        {
            InitializeComponent();

        }

    }
}
