using System.Windows.Controls;

namespace Valtador.MaterialDesign.Componants.Forms
{
    /// <summary>
    /// Combo box whose items are drawn by its ItemTemplate, e.g. one check box per item for a
    /// multiple choice.
    /// </summary>
    public class ComboboxDataTemplate : ComboBox
    {
    }
}
