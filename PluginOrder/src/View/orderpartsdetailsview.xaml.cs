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
            // The selection also changes while the tab closes, once the view model is gone.
            if (DataContext is OrderDetailsViewModel viewModel)
            {
                viewModel.SelectedItems = new ObservableItemCollection<OrderDetailBo>(OrderPartsGridView.SelectedItems.Cast<OrderDetailBo>());
            }
        }

    }
}
