/*
 * Code-behind for a WPF user control whose whole content is defined in its XAML file.
 */
#region

using System.Windows.Controls;

#endregion

namespace Valtador.Client.Common.View.Admin
{
    /// <summary>
    /// Logique d'interaction pour AdminSubsidiaryClientListView.xaml
    /// </summary>
    public partial class AdminSubsidiaryClientListView : UserControl
    {
        public AdminSubsidiaryClientListView()
        {
            // Loads that markup so the declared elements exist before the control is shown.
            this.InitializeComponent();
        }
    }
}
