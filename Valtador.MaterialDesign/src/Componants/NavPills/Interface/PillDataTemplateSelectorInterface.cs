/*
 * Declares a contract that supplies one data template selector and three solid color brushes, one
 * each for checked, selected and plain pills.
 */
using System.Windows.Controls;
using System.Windows.Media;
using Telerik.Windows.Controls;

namespace Valtador.MaterialDesign.Componants.NavPills.Interface
{
    public interface PillDataTemplateSelectorInterface
    {
        DataTemplateSelector GetDataTemplateSelector();

        SolidColorBrush GetCheckColorPill();

        SolidColorBrush GetSelectedColorPill();

        SolidColorBrush GetColorPill();
    }
}
