/*
 * Menu bar action group that adds nothing to CommonGroupElements beyond loading the content
 * declared in its XAML markup.
 */
using System.Windows;
using Valtador.Client.Common.UIActionElements.MenuBarGroupElements.Base;
using Application = System.Windows.Application;

namespace Valtador.Client.Common.UIActionElements.MenuBarGroupElements
{
    public partial class AdminSubsidiaryFileImportStateActionGroup : CommonGroupElements
    {
        public AdminSubsidiaryFileImportStateActionGroup()
        {
            // Loads the XAML-declared children; skipping it would leave the group blank.
            InitializeComponent();
        }
    }
}
