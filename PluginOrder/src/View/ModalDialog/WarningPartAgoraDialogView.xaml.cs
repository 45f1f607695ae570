/*
 * Code-behind for a warning popup window that only loads its XAML-defined layout.
 */
using System.Windows.Controls;
using Valtador.MaterialDesign.Componants;

namespace PluginOrder.View.ModalDialog
{
    public partial class WarningPartAgoraDialogView : PopupWindow
    {
        public WarningPartAgoraDialogView()
        {
            InitializeComponent();
        }
    }
}
