/*
 * Code-behind for a WPF user control; all of its visible content is declared in the matching XAML
 * file.
 */
#region

using System.Windows.Controls;

#endregion

namespace Valtador.Client.Common.View.Admin
{
    /// <summary>
    /// Logique d'interaction pour AdminSubsidiaryItemStatusAvailabilityView.xaml
    /// </summary>
    public partial class AdminSubsidiaryItemStatusAvailabilityView : UserControl
    {
        public AdminSubsidiaryItemStatusAvailabilityView()
        {
            // Builds the element tree from that markup before the control can be displayed.
            this.InitializeComponent();
        }
    }
}
