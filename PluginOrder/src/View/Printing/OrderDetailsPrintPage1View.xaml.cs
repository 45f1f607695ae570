/*
 * Code-behind for the first printed order page; the constructor only loads XAML.
 */
using System.Windows.Controls;

namespace PluginOrder.View.Printing
{
    public partial class OrderDetailsPrintPage1View : UserControl
    {
        public OrderDetailsPrintPage1View()
        {
            InitializeComponent();
        }
    }
}
