/*
 * Code-behind for the export menu bar action group, whose elements are declared in XAML.
 * Permission and messenger handling are inherited from CommonGroupElements.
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
    /// Interaction logic for AdminParamExportActionGroup.xaml
    /// </summary>
    public partial class AdminParamExportActionGroup : CommonGroupElements
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public AdminParamExportActionGroup()
        {
            // Loads the XAML-declared elements, which must happen in the constructor before the
            // group is shown.
            InitializeComponent();
        }
    }
}
