/*
 * Code-behind for a user control that only loads its XAML.
 */
using System.Windows.Controls;

namespace PluginOrder.View
{
    public partial class SearchPartView : UserControl
    {
        public SearchPartView()
        {
            InitializeComponent();
        }
    }
}
