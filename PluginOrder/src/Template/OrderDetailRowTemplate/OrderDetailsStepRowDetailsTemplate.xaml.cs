/*
 * Code-behind for a WPF user control. Its constructor only loads the control's XAML-defined layout
 * through InitializeComponent.
 */
using System.Windows.Controls;

namespace PluginOrder.Template.OrderDetailRowTemplate
{
    /// <summary>
    /// Logique d'interaction pour OrderDetailsStepRowDetailsTemplate.xaml
    /// </summary>
    public partial class OrderDetailsStepRowDetailsTemplate : UserControl
    {
        public OrderDetailsStepRowDetailsTemplate()
        {
            InitializeComponent();
        }
    }
}
