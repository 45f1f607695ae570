/*
 * Supplies the menu bar elements as a single-entry list containing an
 * AdminAccountInvoiceManagerActionGroup, created on first request and cached in
 * MainFrameworkElements.
 */
using System.Collections.Generic;
using System.Windows;
using WelnoTix.Presentation.Wpf.UI;
using Valtador.Client.Common.UIActionElements.MenuBarGroupElements;

namespace Valtador.Client.Common.UIActionElements.Providers
{
    public class AdminAccountInvoiceManagerProvider : ActionElementProviderBase
    {
        public override IList<FrameworkElement> CreateMenuBarActionElements()
        {
            // The null check keeps repeated calls from creating a second group; they get the same
            // instance back.
            if (MainFrameworkElements == null)
            {
                MainFrameworkElements = new List<FrameworkElement>();
                MainFrameworkElements.Add(new AdminAccountInvoiceManagerActionGroup());
            }

            return MainFrameworkElements;
        }
    }
}
