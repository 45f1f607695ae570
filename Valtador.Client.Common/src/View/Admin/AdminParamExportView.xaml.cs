/*
 * Code-behind for a WPF user control whose content comes only from its XAML.
 */
#region

using System.Windows.Controls;

#endregion

namespace Valtador.Client.Common.View.Admin
{
    /// <summary>
    /// Interaction logic for AdminParamExportView.xaml
    /// </summary>
    public partial class AdminParamExportView : UserControl
    {
        public AdminParamExportView()
        {
            // Loads that XAML; any later code-behind must follow this call.
            this.InitializeComponent();
        }
    }
}
