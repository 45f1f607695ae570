/*
 * Code-behind for a popup dialog window; its constructor only calls InitializeComponent to build
 * the layout defined in XAML.
 */
using Valtador.MaterialDesign.Componants;

namespace PluginOrder.View.ModalDialog
{
    /// <summary>
    /// Interaction logic for AgoraDialogBoxOrderExtendedView.xaml
    /// </summary>
    public partial class AgoraDialogBoxOrderExtendedView : PopupWindow
    {
        public AgoraDialogBoxOrderExtendedView()
        {
            InitializeComponent();
        }
    }
}
