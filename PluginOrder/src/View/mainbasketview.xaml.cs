using Valtador.MaterialDesign.Componants.Forms;
using PluginOrder.ViewModel;
using TelteRix.Order.BusinessObject;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace PluginOrder.View
{
    /// <summary>
    /// Interaction logic for MainBasketView.xaml
    /// </summary>
    public partial class MainBasketView : UserControl
    {
        public MainBasketView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Any combobox selection change clears every column filter; suspending notifications lets
        /// the grid refilter once on resume instead of per column.
        /// </summary>
        private void ComboboxDataTemplate_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // Suspend if possible:
            MainBasketGridView.FilterDescriptors.SuspendNotifications();

            // clear filters
            foreach (var column in MainBasketGridView.Columns)
            {
                column.ClearFilters();
            }

            // Resume if possible:
            MainBasketGridView.FilterDescriptors.ResumeNotifications();
        }

        /// <summary>
        /// The view model reads the selected lines from SelectedItems when multi-selection is on.
        /// </summary>
        private void MainBasketGridView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The selection also changes while the tab closes, once the view model is gone.
            if (DataContext is MainBasketViewModel viewModel)
            {
                viewModel.SelectedItems.Clear();
                viewModel.SelectedItems.AddRange(MainBasketGridView.SelectedItems.Cast<BasketResultDetailBo>());
            }
        }
    }
}
