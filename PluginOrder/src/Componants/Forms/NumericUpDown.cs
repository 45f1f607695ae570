using System.Windows.Controls;

namespace Valtador.MaterialDesign.Componants.Forms
{
    /// <summary>
    /// Numeric entry field of the quantity cells.
    /// </summary>
    public class NumericUpDown : TextBox
    {
    }
}
