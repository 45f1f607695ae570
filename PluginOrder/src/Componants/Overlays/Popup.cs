using System.Windows.Controls;

namespace Valtador.MaterialDesign.Componants.Overlays
{
    /// <summary>
    /// The framed panel that a dialog window shows over the dimmed main window; the dialog sizes it.
    /// </summary>
    public class Popup : ContentControl
    {
    }
}
