using System.Windows.Controls;

namespace PluginOrder.View.Widget
{
    /// <summary>
    /// Logique d'interaction pour PipeChart.xaml
    /// </summary>
    public partial class PipeChart : UserControl
    {
        /// <summary>
        /// Only loads the XAML markup. This code-behind adds no logic.
        /// </summary>
        public PipeChart()
        {
            InitializeComponent();
        }
    }
}
