/*
 * Code-behind for the continuation print page; the constructor only loads XAML.
 */
using System.Windows.Controls;

namespace PluginOrder.View.Printing
{
    public partial class OrderDetailsPrintPage2View : UserControl
    {
        public OrderDetailsPrintPage2View()
        {
            InitializeComponent();
        }
    }
}
