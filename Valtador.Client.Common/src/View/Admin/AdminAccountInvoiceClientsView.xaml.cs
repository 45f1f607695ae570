/*
 * Code-behind for a WPF user control whose whole content is declared in the paired XAML file.
 */
#region

using System.Windows.Controls;

#endregion

namespace Valtador.Client.Common.View.Admin
{
    /// <summary>
    /// Interaction logic for AdminAccountInvoiceClientsView.xaml
    /// </summary>
    public partial class AdminAccountInvoiceClientsView : UserControl
    {
        public AdminAccountInvoiceClientsView()
        {
            // Builds the element tree from that XAML, so it must run before anything in it is
            // touched.
            this.InitializeComponent();
        }
    }
}
