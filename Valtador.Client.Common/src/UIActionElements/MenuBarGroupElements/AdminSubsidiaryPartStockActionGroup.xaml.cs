/*
 * Menu bar action group on CommonGroupElements; every element it shows is declared in its XAML
 * markup.
 */
using System.Windows;
using Valtador.Client.Common.UIActionElements.MenuBarGroupElements.Base;
using Application = System.Windows.Application;

namespace Valtador.Client.Common.UIActionElements.MenuBarGroupElements
{
    public partial class AdminSubsidiaryPartStockActionGroup : CommonGroupElements
    {
        public AdminSubsidiaryPartStockActionGroup()
        {
            // Loads the XAML content; without it the group has no children.
            InitializeComponent();
        }
    }
}
