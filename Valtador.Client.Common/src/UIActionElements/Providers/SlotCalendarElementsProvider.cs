/*
 * Supplies the menu bar elements as a one-item list holding a SlotCalendarActionGroup, created
 * lazily and cached in the inherited MainFrameworkElements.
 */
using System.Collections.Generic;
using System.Windows;
using WelnoTix.Presentation.Wpf.UI;
using Valtador.Client.Common.UIActionElements.MenuBarGroupElements;

namespace Valtador.Client.Common.UIActionElements.Providers
{
    public class SlotCalendarElementsProvider : ActionElementProviderBase
    {
        public override IList<FrameworkElement> CreateMenuBarActionElements()
        {
            // Only the first call builds the group; repeated calls hand back the same list and
            // instance.
            if (MainFrameworkElements == null)
            {
                MainFrameworkElements = new List<FrameworkElement>();
                MainFrameworkElements.Add(new SlotCalendarActionGroup());
            }

            return MainFrameworkElements;
        }
    }
}
