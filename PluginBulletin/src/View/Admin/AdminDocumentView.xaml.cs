/*
 * Code-behind for a popup window. The constructor only calls InitializeComponent, which builds the
 * controls declared in the matching XAML, and the class adds no behaviour of its own.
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
    /// Interaction logic for AdminDocumentView.xaml
    /// </summary>
    public partial class AdminDocumentView : PopupWindow
    {
        public AdminDocumentView()
        {
            this.InitializeComponent();
        }
    }
}
