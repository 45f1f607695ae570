/*
 * Code-behind for a popup window that only loads its layout defined in XAML.
 */
using Valtador.MaterialDesign.Componants;
using System.Windows.Controls;

namespace PluginOrder.View.ModalDialog
{
    public partial class AddToBasketModalView : PopupWindow
    {
        public AddToBasketModalView()
        {
            InitializeComponent();
        }
    }
}
