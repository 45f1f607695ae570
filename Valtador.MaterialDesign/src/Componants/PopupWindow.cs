using System.Windows;

namespace Valtador.MaterialDesign.Componants
{
    /// <summary>
    /// Base window of the dialogs: shown over its Owner, out of the taskbar.
    /// </summary>
    public class PopupWindow : Window
    {
        public PopupWindow()
        {
            WindowStartupLocation = WindowStartupLocation.CenterOwner;
            ShowInTaskbar = false;
        }
    }
}
