using System.Windows.Controls;
using System.Windows.Media;

namespace Valtador.MaterialDesign.Componants.NavPills.ViewModel
{
    /// <summary>
    /// The brushes that draw the pills (normal, checked, selected) and the selector that picks each
    /// step's template.
    /// </summary>
    public class PillSetting
    {
        public SolidColorBrush ColorPill { get; set; }

        public SolidColorBrush CheckColorPill { get; set; }

        public SolidColorBrush SelectedColorPill { get; set; }

        public DataTemplateSelector DataTemplateSelector { get; set; }
    }
}
