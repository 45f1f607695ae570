/*
 * Code-behind for the notification menu bar action group. Its elements come from XAML, and its
 * behaviour is inherited from CommonGroupElements.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using Valtador.Client.Common.Properties;
using Valtador.Client.Common.UIActionElements.MenuBarElements;
using Valtador.Client.Common.UIActionElements.MenuBarGroupElements.Base;

namespace Valtador.Client.Common.UIActionElements.MenuBarGroupElements
{
    /// <summary>
    /// Interaction logic for AdminParamNotificationActionGroup.xaml
    /// </summary>
    public partial class AdminParamNotificationActionGroup : CommonGroupElements
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public AdminParamNotificationActionGroup()
        {
            // Builds the group's XAML-declared content; without this call the group would have no
            // elements.
            InitializeComponent();
        }
    }
}
