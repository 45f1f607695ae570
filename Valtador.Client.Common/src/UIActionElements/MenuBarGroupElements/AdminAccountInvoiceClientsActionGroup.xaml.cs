/*
 * Menu bar action group whose layout and content come entirely from its XAML markup, on top of
 * CommonGroupElements.
 */
using System.Windows;
using Valtador.Client.Common.UIActionElements.MenuBarGroupElements.Base;
using Application = System.Windows.Application;

namespace Valtador.Client.Common.UIActionElements.MenuBarGroupElements
{
    public partial class AdminAccountInvoiceClientsActionGroup : CommonGroupElements
    {
        public AdminAccountInvoiceClientsActionGroup()
        {
            // Loads the XAML-declared children; without this call the group would stay empty.
            InitializeComponent();
        }
    }
}
