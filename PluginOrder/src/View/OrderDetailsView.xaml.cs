using System.Windows;
using System.Windows.Controls;

namespace PluginOrder.View
{
    /// <summary>
    /// Interaction logic for OrderDetailsView.xaml
    /// </summary>
    public partial class OrderDetailsView : UserControl
    {
        /// <summary>
        /// Code-behind only loads the XAML; nothing else is set here.
        /// </summary>
        public OrderDetailsView()
        {
            InitializeComponent();
        }

    }
}
