/*
 * Code-behind for a popup window whose constructor only loads its XAML.
 */
using System.Windows;
using Valtador.MaterialDesign.Componants;

namespace PluginOrder.View.ModalDialog
{
    public partial class ReturnOfOrderView : PopupWindow
    {
        public ReturnOfOrderView()
        {
            InitializeComponent();
        }
    }
}
