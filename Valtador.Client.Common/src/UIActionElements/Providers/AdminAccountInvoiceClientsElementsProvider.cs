/*
 * Supplies the menu bar elements as a one-item list holding an
 * AdminAccountInvoiceClientsActionGroup, created lazily and cached in the inherited
 * MainFrameworkElements.
 */
using System.Collections.Generic;
using System.Windows;
using WelnoTix.Presentation.Wpf.UI;
using Valtador.Client.Common.UIActionElements.MenuBarGroupElements;

namespace Valtador.Client.Common.UIActionElements.Providers
{
    internal class AdminAccountInvoiceClientsElementsProvider : ActionElementProviderBase
    {
        public override IList<FrameworkElement> CreateMenuBarActionElements()
        {
            // Only the first call builds the list; every later call returns that same list and
            // group instance.
            if (MainFrameworkElements == null)
            {
                MainFrameworkElements = new List<FrameworkElement>();
                MainFrameworkElements.Add(new AdminAccountInvoiceClientsActionGroup());
            }

            return MainFrameworkElements;
        }
    }
}
