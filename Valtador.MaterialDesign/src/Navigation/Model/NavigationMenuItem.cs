using System;
using System.Collections.Generic;
using Telerik.Windows.Data;

namespace Valtador.MaterialDesign.Navigation.Model
{
    /// <summary>
    /// Entry of the main navigation menu given by a plug-in, with the sub-entries it opens.
    /// </summary>
    public class NavigationMenuItem
    {
        /// <param name="sortIndex">Place of the entry in the menu</param>
        /// <param name="code">Code of the module</param>
        /// <param name="label">Text shown for the entry</param>
        /// <param name="svgKeyResource">Key of the entry's icon</param>
        public NavigationMenuItem(int sortIndex, string code, string label, string svgKeyResource)
        {
            SortIndex = sortIndex;
            Code = code;
            Label = label;
            SvgKeyResource = svgKeyResource;
        }

        public int SortIndex { get; set; }

        public string Code { get; set; }

        public string Label { get; set; }

        public string SvgKeyResource { get; set; }

        public ObservableItemCollection<NavigationSubMenuItem> SubMenuItems { get; set; }

        /// <summary>
        /// Permissions of which the user needs one to see the entry.
        /// </summary>
        public List<string> UserPermission { get; set; }
    }

    /// <summary>
    /// Sub-entry of the main navigation menu; choosing it runs SelectAction.
    /// </summary>
    public class NavigationSubMenuItem
    {
        public int SortIndex { get; set; }

        public string Label { get; set; }

        public Action SelectAction { get; set; }

        /// <summary>
        /// View model whose permissions decide whether the sub-entry is shown.
        /// </summary>
        public Type PermissionViewModelType { get; set; }

        public List<string> UserPermission { get; set; }
    }
}
