/*
 * Code-behind for the order list control. After the XAML tree is built, it hands the
 * RadGridViewOrders grid to a column manager and a row manager, and keeps both in fields.
 */
using Valtador.MaterialDesign.ManageListColumn;
using Valtador.MaterialDesign.ManageListRow;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace PluginOrder.View
{
    /// <summary>
    /// Interaction logic for OrderListView.xaml
    /// </summary>
    public partial class OrderListView : UserControl
    {
        private MainColumnManager mainColumnManager;
        private MainRowManager mainRowManager;

        public OrderListView()
        {
            InitializeComponent();
            // This must run after InitializeComponent, because the named elements passed here are
            // null before it. The two names listed are the OrderId and IsAttachmentFiles columns.
            this.mainColumnManager = new MainColumnManager(this, this.RadGridViewOrders, new List<string>() { this.OrderId.Name, this.IsAttachmentFiles.Name}, null);
            this.mainRowManager = new MainRowManager(this, this.RadGridViewOrders, ResultBar);
        }
    }
}
