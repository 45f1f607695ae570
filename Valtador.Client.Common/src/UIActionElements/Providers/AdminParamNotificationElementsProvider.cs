/*
 * Supplies the menu bar elements as a one-item list with an AdminParamNotificationActionGroup,
 * built on first request and cached in MainFrameworkElements.
 */
using System.Collections.Generic;
using System.Windows;
using WelnoTix.Presentation.Wpf.UI;
using Valtador.Client.Common.UIActionElements.MenuBarGroupElements;

namespace Valtador.Client.Common.UIActionElements.Providers
{
    internal class AdminParamNotificationElementsProvider : ActionElementProviderBase
    {
        public override IList<FrameworkElement> CreateMenuBarActionElements()
        {
            // Builds and fills the list in one step on the first call; later calls reuse that same
            // list and group instance.
            if (MainFrameworkElements == null)
            {
                MainFrameworkElements = new List<FrameworkElement>{new AdminParamNotificationActionGroup()};
            }

            return MainFrameworkElements;
        }
    }
}
