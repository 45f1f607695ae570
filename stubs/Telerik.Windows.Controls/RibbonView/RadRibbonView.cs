// Stand-in for Telerik UI for WPF: the ribbon (RadRibbonView and its tabs, groups and buttons), as plain WPF classes.
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using Telerik.Windows.Controls.RibbonView;

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Ribbon; its items are <see cref="RadRibbonTab"/>s.
    /// </summary>
    public class RadRibbonView : Selector
    {
        private readonly ObservableCollection<RadRibbonContextualGroup> contextualGroups = new ObservableCollection<RadRibbonContextualGroup>();

        public ObservableCollection<RadRibbonContextualGroup> ContextualGroups
        {
            get { return this.contextualGroups; }
        }
    }

    /// <summary>
    /// Tab of a ribbon; its items are <see cref="RadRibbonGroup"/>s.
    /// </summary>
    public class RadRibbonTab : HeaderedItemsControl
    {
        public bool IsSelected { get; set; }

        /// <summary>
        /// Name of the <see cref="RadRibbonContextualGroup"/> the tab is shown with.
        /// </summary>
        public string ContextualGroupName { get; set; }
    }

    /// <summary>
    /// Group of buttons of a ribbon tab.
    /// </summary>
    public class RadRibbonGroup : HeaderedItemsControl
    {
        public RibbonGroupVariant DefaultVariant { get; set; }
    }

    /// <summary>
    /// Group of tabs shown while it is active; the tabs name it through <see cref="RadRibbonTab.ContextualGroupName"/>.
    /// </summary>
    public class RadRibbonContextualGroup : Control
    {
        public static readonly DependencyProperty GroupNameProperty =
            DependencyProperty.RegisterAttached("GroupName", typeof(string), typeof(RadRibbonContextualGroup), new PropertyMetadata(null));

        public bool IsActive { get; set; }

        public static string GetGroupName(DependencyObject element)
        {
            return (string)element.GetValue(GroupNameProperty);
        }

        public static void SetGroupName(DependencyObject element, string value)
        {
            element.SetValue(GroupNameProperty, value);
        }
    }

    /// <summary>
    /// Ribbon button.
    /// </summary>
    public class RadRibbonButton : Button
    {
        public string Text { get; set; }

        public ButtonSize Size { get; set; }

        public ImageSource SmallImage { get; set; }

        public ImageSource LargeImage { get; set; }
    }

    /// <summary>
    /// Ribbon button with a drop-down part that shows <see cref="DropDownContent"/>.
    /// </summary>
    public class RadRibbonSplitButton : Button
    {
        public string Text { get; set; }

        public ButtonSize Size { get; set; }

        public ImageSource SmallImage { get; set; }

        public ImageSource LargeImage { get; set; }

        public object DropDownContent { get; set; }

        public bool IsOpen { get; set; }
    }
}

namespace Telerik.Windows.Controls.RibbonView
{
    public enum ButtonSize
    {
        Small,
        Medium,
        Large
    }

    public enum RibbonGroupVariant
    {
        Collapsed,
        Small,
        Medium,
        Large
    }

    /// <summary>
    /// Tool tip with a title and a description.
    /// </summary>
    public class ScreenTip : ToolTip
    {
        public string Title { get; set; }

        public string Description { get; set; }
    }
}
