// Stand-in for Telerik UI for WPF: the Telerik.Windows.Controls.Primitives namespace.
using System.Windows.Controls;

namespace Telerik.Windows.Controls.Primitives
{
    /// <summary>
    /// Text part of a date picker.
    /// </summary>
    public class PickerTextBox : TextBox
    {
    }
}
