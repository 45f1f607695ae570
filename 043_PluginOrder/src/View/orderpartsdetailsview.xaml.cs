using Telerik.Windows.Controls;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Data;
using PluginOrder.ViewModel;
using TelteRix.Order.BusinessObject;
using System.Linq;




namespace PluginOrder.View
{
    /// <summary>
    /// Interaction logic for OrderPartsDetailsView.xaml
    /// </summary>
    public partial class OrderPartsDetailsView : UserControl
    {
        /// <summary>
        /// Code-behind only loads the XAML; no handlers are wired here.
        /// </summary>
        public OrderPartsDetailsView()
        {
            InitializeComponent();
            
        }

        /// <summary>
        /// The order's view model returns the selected lines (SelectedItems).
        /// </summary>
        private void OrderPartsGridView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ((OrderDetailsViewModel)DataContext).SelectedItems = new ObservableItemCollection<OrderDetailBo>(OrderPartsGridView.SelectedItems.Cast<OrderDetailBo>());
        }

    }
}
