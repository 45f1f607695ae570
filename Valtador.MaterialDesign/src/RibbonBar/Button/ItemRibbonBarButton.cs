/*
 * Data for a ribbon button: display text, icon URLs, an Action and its method name, a tooltip and
 * an optional notification flag. These sit on top of the group, tab and Large size set by the base
 * class.
 */
using System;
using Telerik.Windows.Controls.RibbonView;

namespace Valtador.MaterialDesign.RibbonBar.Button
{
    public class ItemRibbonBarButton : AbstractItemRibbonBar
    {
        public ItemRibbonBarButton(string name, string groupName, string tabName, Action action) : base(groupName, tabName)
        {
            ActionName = action != null ? action.Method.Name : null;
            Action = action;
            Text = name;
        }

        /// <summary>
        /// Runs the four-argument constructor first, then sets ToolTip.
        /// </summary>
        public ItemRibbonBarButton(string name, string groupName, string tabName, Action action, string toolTip) : this(name, groupName, tabName, action)
        {
            ToolTip = toolTip;
        }

        public string SmallIconUrl { get; set; }
        public string LargeIconUrl { get; set; }
        public string Text { get; set; }
        public Action Action { get; set; }
        public string ActionName { get; set; }
        public string ToolTip { get; set; }
        public bool? IsNotified { get; set; }
    }
}
