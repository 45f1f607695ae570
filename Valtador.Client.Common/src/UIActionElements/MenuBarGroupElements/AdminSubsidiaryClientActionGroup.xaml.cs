/*
 * Menu bar action group with no logic of its own; its content comes from the matching XAML markup.
 */
using System.Windows;
using Valtador.Client.Common.UIActionElements.MenuBarGroupElements.Base;
using Application = System.Windows.Application;

namespace Valtador.Client.Common.UIActionElements.MenuBarGroupElements
{
    public partial class AdminSubsidiaryClientActionGroup : CommonGroupElements
    {
        public AdminSubsidiaryClientActionGroup()
        {
            // Loads the XAML-declared children; without this call the group stays empty.
            InitializeComponent();
        }
    }
}
