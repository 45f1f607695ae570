/*
 * Ribbon button that also holds a list of drop-down menu entries. The list is created empty so
 * callers can add to it directly, and Size is set to Large again.
 */
using System;
using System.Collections.Generic;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.RibbonView;

namespace Valtador.MaterialDesign.RibbonBar.Button
{
    public class ItemRibbonSplitButton : ItemRibbonBarButton
    {
        public ItemRibbonSplitButton(string name, string groupName, string tabName, Action action) : base(name, groupName, tabName, action)
        {
            Size = ButtonSize.Large;
            ItemRadMenuItems = new List<ItemRadMenuItem>();
        }

        public List<ItemRadMenuItem> ItemRadMenuItems { get; set; }
    }
}
