/*
 * Supplies the menu bar elements as a one-item list with an
 * AdminSubsidiaryItemStatusAvailabilityActionGroup, created lazily and cached in
 * MainFrameworkElements.
 */
using System.Collections.Generic;
using System.Windows;
using WelnoTix.Presentation.Wpf.UI;
using Valtador.Client.Common.UIActionElements.MenuBarGroupElements;

namespace Valtador.Client.Common.UIActionElements.Providers
{
    public class AdminSubsidiaryItemStatusAvailabilityProvider : ActionElementProviderBase
    {
        public override IList<FrameworkElement> CreateMenuBarActionElements()
        {
            // Creates and fills the list in one step on the first call; later calls reuse the same
            // instance.
            if (MainFrameworkElements == null)
            {
                MainFrameworkElements = new List<FrameworkElement>{new AdminSubsidiaryItemStatusAvailabilityActionGroup()};
            }

            return MainFrameworkElements;
        }
    }
}
