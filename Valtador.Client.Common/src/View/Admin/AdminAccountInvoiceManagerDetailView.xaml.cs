/*
 * Code-behind for a WPF user control; everything it shows and does is declared in the matching
 * XAML.
 */
#region

using System.Windows.Controls;

#endregion

namespace Valtador.Client.Common.View.Admin
{
    /// <summary>
    /// Interaction logic for AdminAccountInvoiceManagerDetailView.xaml
    /// </summary>
    public partial class AdminAccountInvoiceManagerDetailView : UserControl
    {
        public AdminAccountInvoiceManagerDetailView()
        {
            // Loads that markup and assigns the named elements, which are unusable before this
            // call.
            this.InitializeComponent();
        }
    }
}
