/*
 * Code-behind for a WPF user control with no logic of its own beyond loading its XAML.
 */
#region

using System.Windows.Controls;

#endregion

namespace Valtador.Client.Common.View.Admin
{
    /// <summary>
    /// Interaction logic for AdminAccountInvoiceManagerView.xaml
    /// </summary>
    public partial class AdminAccountInvoiceManagerView : UserControl
    {
        public AdminAccountInvoiceManagerView()
        {
            // Creates the XAML-declared content; no other setup happens in this constructor.
            this.InitializeComponent();
        }
    }
}
