/*
 * Group of ribbon items shown stacked at medium size. Add sets each added item's Size to Medium,
 * changing the caller's object, before appending it to AbstractItemRibbons, which starts empty.
 */
using System.Collections.Generic;
using Telerik.Windows.Controls.RibbonView;

namespace Valtador.MaterialDesign.RibbonBar.Button
{
    public class StackPanelMediumRibbonBar : AbstractItemRibbonBar
    {

        public List<AbstractItemRibbonBar> AbstractItemRibbons { get; set; }

        public StackPanelMediumRibbonBar(string groupName, string tabName) : base(groupName, tabName)
        {
            AbstractItemRibbons = new List<AbstractItemRibbonBar>();
        }

        public void Add(AbstractItemRibbonBar abstractItemRibbon)
        {
            abstractItemRibbon.Size = ButtonSize.Medium;
            AbstractItemRibbons.Add(abstractItemRibbon);
        }
    }
}
