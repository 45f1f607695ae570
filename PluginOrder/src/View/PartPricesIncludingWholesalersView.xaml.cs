using System.Windows.Controls;

namespace PluginOrder.View
{
    public partial class PartPricesIncludingWholesalersView : UserControl
    {
        public PartPricesIncludingWholesalersView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When a row is selected, each grid's handler focuses its own grid and clears the selected item of the other grid.
        /// </summary>
        private void DataGridPrices_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems.Count == 0) return;
            DataGridPrices.Focus();
            DataGridPDRPrices.SelectedItem = null;
        }

        private void DataGridPDRPrices_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems.Count == 0) return;
            DataGridPDRPrices.Focus();
            DataGridPrices.SelectedItem = null;
        }
    }
}
