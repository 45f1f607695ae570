/*
 * Code-behind for a WPF user control, declared entirely in its paired XAML file.
 */
#region

using System.Windows.Controls;

#endregion

namespace Valtador.Client.Common.View.Admin
{
    /// <summary>
    /// Interaction logic for AdminParamNotificationView.xaml
    /// </summary>
    public partial class AdminParamNotificationView : UserControl
    {
        public AdminParamNotificationView()
        {
            // Instantiates the XAML content, after which the named elements exist.
            this.InitializeComponent();
        }
    }
}
