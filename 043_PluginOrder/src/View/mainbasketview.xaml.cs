using Valtador.MaterialDesign.Componants.Forms;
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
    }
}
