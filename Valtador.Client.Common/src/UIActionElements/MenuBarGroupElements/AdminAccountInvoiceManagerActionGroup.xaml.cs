/*
 * Menu bar action group with no behaviour of its own; everything it shows is declared in its XAML
 * markup.
 */
using System.Windows;
using Valtador.Client.Common.UIActionElements.MenuBarGroupElements.Base;
using Application = System.Windows.Application;

namespace Valtador.Client.Common.UIActionElements.MenuBarGroupElements
{
    public partial class AdminAccountInvoiceManagerActionGroup : CommonGroupElements
    {
        public AdminAccountInvoiceManagerActionGroup()
        {
            // Builds the child elements from the XAML; it must run before the group is displayed.
            InitializeComponent();
        }
    }
}
