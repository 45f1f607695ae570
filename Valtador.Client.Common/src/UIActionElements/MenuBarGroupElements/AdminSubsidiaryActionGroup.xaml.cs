/*
 * Menu bar action group built on CommonGroupElements, with its content declared entirely in XAML.
 */
using System.Windows;
using Valtador.Client.Common.UIActionElements.MenuBarGroupElements.Base;
using Application = System.Windows.Application;

namespace Valtador.Client.Common.UIActionElements.MenuBarGroupElements
{
    public partial class AdminSubsidiaryActionGroup : CommonGroupElements
    {
        public AdminSubsidiaryActionGroup()
        {
            // Builds the XAML-declared children; it must run before the group is shown.
            InitializeComponent();
        }
    }
}
