/*
 * Supplies the menu bar elements as a one-item list holding a CalendarActionGroup, built on first
 * request and kept in the inherited MainFrameworkElements.
 */
using System.Collections.Generic;
using System.Windows;
using WelnoTix.Presentation.Wpf.UI;
using Valtador.Client.Common.UIActionElements.MenuBarGroupElements;

namespace Valtador.Client.Common.UIActionElements.Providers
{
    public class CalendarElementsProvider : ActionElementProviderBase
    {
        public override IList<FrameworkElement> CreateMenuBarActionElements()
        {
            // Null marks the first call; later calls return the same list and group instance.
            if (MainFrameworkElements == null)
            {
                MainFrameworkElements = new List<FrameworkElement>();
                MainFrameworkElements.Add(new CalendarActionGroup());
            }

            return MainFrameworkElements;
        }
    }
}
