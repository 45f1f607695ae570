/*
 * Code-behind for a WPF user control whose constructor only loads the control's XAML content.
 */
using ZenraRa.Extensibility;
using System.Windows.Controls;

namespace PluginSettings.View
{
    /// <summary>
    /// Logique d'interaction pour MyNotificationTypeView.xaml
    /// </summary>
    public partial class MyNotificationTypeView : UserControl
    {
        public MyNotificationTypeView()
        {
            // Named elements from the markup stay null until InitializeComponent has run.
            InitializeComponent();
        }
    }
}
