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
        /// Each grid's handler focuses its own grid and clears the selected item of the other grid.
        /// </summary>
        private void DataGridPrices_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            DataGridPrices.Focus();
            DataGridPDRPrices.SelectedItem = null;
        }

        private void DataGridPDRPrices_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            DataGridPDRPrices.Focus();
            DataGridPrices.SelectedItem = null;
        }
    }
}
