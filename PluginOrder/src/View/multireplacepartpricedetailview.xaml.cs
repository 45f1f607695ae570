/*
 * Code-behind for the multi-replace part price detail control; it only builds the tree defined in
 * XAML, with no logic of its own.
 */
using Telerik.Windows.Controls.GridView;
using System.Windows;
using System.Windows.Controls;

namespace PluginOrder.View
{
    /// <summary>
    /// Interaction logic for MultiReplacePartPriceDetailView.xaml
    /// </summary>
    public partial class MultiReplacePartPriceDetailView : UserControl
    {
        public MultiReplacePartPriceDetailView()
        {
            InitializeComponent();
        }
    }
}
