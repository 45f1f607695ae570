/*
 * Menu bar action group whose entire content, including any buttons, is declared in its XAML
 * markup rather than in code.
 */
using System.Windows;
using Valtador.Client.Common.UIActionElements.MenuBarGroupElements.Base;
using Application = System.Windows.Application;

namespace Valtador.Client.Common.UIActionElements.MenuBarGroupElements
{
    public partial class AdminSubsidiaryItemStatusAvailabilityActionGroup : CommonGroupElements
    {
        public AdminSubsidiaryItemStatusAvailabilityActionGroup()
        {
            // Builds the XAML-declared children so the group has content when shown.
            InitializeComponent();
        }
    }
}
