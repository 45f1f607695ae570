/*
 * Base data for a ribbon item: the tab and group it belongs to, a size, an optional shortcut, a
 * tooltip and an SVG resource key. The constructor defaults Size to Large, and subclasses and
 * containers may override it.
 */
using Telerik.Windows.Controls.RibbonView;

namespace Valtador.MaterialDesign.RibbonBar.Button
{
    public abstract class AbstractItemRibbonBar
    {
        public AbstractItemRibbonBar(string groupName, string tabName)
        {
            GroupName = groupName;
            TabName = tabName;
            Size = ButtonSize.Large;
        }

        public string TabName { get; set; }
        public string GroupName { get; set; }
        public ButtonSize Size { get; set; }
        public keyboardShortcut? keyboardShortcut { get; set; }
        public string ToolTip { get; set; }
        public string SvgKeyResource { get; set; }
    }
}
