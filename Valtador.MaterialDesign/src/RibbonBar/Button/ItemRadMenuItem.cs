/*
 * Plain data for one menu entry: header, icon, Action, and optional current, checked and enabled
 * flags. ActionName is the delegate's method name, or null when there is no action.
 */
using System;

namespace Valtador.MaterialDesign.RibbonBar.Button
{
    public class ItemRadMenuItem
    {
        public bool IsSeparator { get; set; } = false;
        /// <summary>
        /// The constructor always overwrites this initializer, so an item built without isEnabled
        /// ends up null, not true.
        /// </summary>
        public bool? IsEnabled { get; set; } = true;

        public ItemRadMenuItem(string header, string icon, Action action, bool? isCurrent = null, bool? isChecked = null, bool? isEnabled = null)
        {
            Header = header;
            Icon = icon;
            Action = action;
            ActionName = action != null ? action.Method.Name : null;
            IsCurrent = isCurrent;
            IsChecked = isChecked;
            IsEnabled = isEnabled;
        }

        public string ActionName { get; set; }
        public string Header { get; set; }
        public string Icon { get; set; }
        public bool? IsCurrent { get; set; }
        public bool? IsChecked { get; set; }
        public Action Action { get; set; }
    }
}
