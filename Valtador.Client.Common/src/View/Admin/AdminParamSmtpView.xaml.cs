/*
 * Code-behind for a WPF user control whose layout lives wholly in XAML.
 */
#region

using System.Windows.Controls;

#endregion

namespace Valtador.Client.Common.View.Admin
{
    /// <summary>
    /// Interaction logic for AdminParamSmtpView.xaml
    /// </summary>
    public partial class AdminParamSmtpView : UserControl
    {
        public AdminParamSmtpView()
        {
            // Loads the markup and connects its named elements to this instance.
            this.InitializeComponent();
        }
    }
}
