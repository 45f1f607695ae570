/*
 * Code-behind for a WPF user control whose entire content comes from its XAML file.
 */
#region

using System.Windows.Controls;

#endregion

namespace Valtador.Client.Common.View.Admin
{
    /// <summary>
    /// Logique d'interaction pour AdminSubsidiaryListView.xaml
    /// </summary>
    public partial class AdminSubsidiaryListView : UserControl
    {
        public AdminSubsidiaryListView()
        {
            // Instantiates the XAML-declared elements; the constructor does nothing else.
            this.InitializeComponent();
        }
    }
}
