/*
 * Menu bar action group that only extends CommonGroupElements; its buttons and layout all come
 * from the matching XAML markup.
 */
using System.Windows;
using Valtador.Client.Common.UIActionElements.MenuBarGroupElements.Base;
using Application = System.Windows.Application;

namespace Valtador.Client.Common.UIActionElements.MenuBarGroupElements
{
    public partial class AdminAccountInvoiceManagerDetailActionGroup : CommonGroupElements
    {
        public AdminAccountInvoiceManagerDetailActionGroup()
        {
            // Loads the XAML-declared children; skipping it would leave the group blank.
            InitializeComponent();
        }
    }
}
