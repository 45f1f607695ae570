/*
 * Code-behind for a second popup window. Like the document view, it only calls InitializeComponent
 * to build its XAML-declared controls, and it has no logic of its own.
 */
using System.Windows;
using System.Windows.Controls;
using Valtador.Client.Common;
using Valtador.Client.Common.View;
using Valtador.MaterialDesign;
using Valtador.MaterialDesign.Componants;
using TelteRix.Bulletin.BusinessObject;
using PluginBulletin.ViewModel;

namespace PluginBulletin.View.Admin
{
    /// <summary>
    /// Interaction logic for AdminLinkView.xaml
    /// </summary>
    public partial class AdminLinkView : PopupWindow
    {
        public AdminLinkView()
        {
            this.InitializeComponent();
        }
    }
}
