/*
 * Menu bar action group derived from CommonGroupElements whose buttons and layout are declared in
 * its XAML markup.
 */
using System.Windows;
using Valtador.Client.Common.UIActionElements.MenuBarGroupElements.Base;
using Application = System.Windows.Application;

namespace Valtador.Client.Common.UIActionElements.MenuBarGroupElements
{
    public partial class AdminSubsidiaryClientListActionGroup : CommonGroupElements
    {
        public AdminSubsidiaryClientListActionGroup()
        {
            // Builds the children declared in XAML before the group is displayed.
            InitializeComponent();
        }
    }
}
