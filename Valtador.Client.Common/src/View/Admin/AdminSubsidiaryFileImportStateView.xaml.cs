/*
 * Code-behind for a WPF user control whose content and behaviour are declared only in the paired
 * XAML.
 */
#region

using System.Windows.Controls;

#endregion

namespace Valtador.Client.Common.View.Admin
{
    /// <summary>
    /// Logique d'interaction pour AdminSubsidiaryFileImportStateView.xaml
    /// </summary>
    public partial class AdminSubsidiaryFileImportStateView : UserControl
    {
        public AdminSubsidiaryFileImportStateView()
        {
            // Loads that XAML and assigns its named elements; they are unset until this runs.
            this.InitializeComponent();
        }
    }
}
