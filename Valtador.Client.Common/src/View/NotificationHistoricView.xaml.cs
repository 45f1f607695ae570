/*
 * Code-behind for a notification history user control; it only loads its XAML content.
 */
using System.Windows.Controls;

namespace Valtador.Client.Common.View
{
    /// <summary>
    /// Logique d'interaction pour NotificationHistoricView.xaml
    /// </summary>
    public partial class NotificationHistoricView : UserControl
    {
        public NotificationHistoricView()
        {
            InitializeComponent();
        }
    }
}
