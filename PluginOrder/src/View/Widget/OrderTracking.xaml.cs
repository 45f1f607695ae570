using System.Windows.Controls;

namespace PluginOrder.View.Widget
{
    /// <summary>
    /// Logique d'interaction pour OrderTracking.xaml
    /// </summary>
    public partial class OrderTracking : UserControl
    {
        /// <summary>
        /// Only loads the XAML markup. This code-behind adds no logic.
        /// </summary>
        public OrderTracking()
        {
            InitializeComponent();
        }
    }
}
