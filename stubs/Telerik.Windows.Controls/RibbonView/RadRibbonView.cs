// Stand-in for Telerik UI for WPF: the ribbon (RadRibbonView and its tabs, groups and buttons), as plain WPF classes.
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using Telerik.Windows.Controls.RibbonView;

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Ribbon; its items are <see cref="RadRibbonTab"/>s, whose headers it shows in a row above the groups of
    /// the selected one (Themes/Generic.xaml).
    /// </summary>
    public class RadRibbonView : Selector
    {
        private readonly ObservableCollection<RadRibbonContextualGroup> contextualGroups = new ObservableCollection<RadRibbonContextualGroup>();

        static RadRibbonView()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(RadRibbonView), new FrameworkPropertyMetadata(typeof(RadRibbonView)));
        }

        public ObservableCollection<RadRibbonContextualGroup> ContextualGroups
        {
            get { return this.contextualGroups; }
        }

        /// <summary>
        /// A ribbon with tabs always shows one of them: the first while none is selected.
        /// </summary>
        protected override void OnItemsChanged(NotifyCollectionChangedEventArgs e)
        {
            base.OnItemsChanged(e);
            if (this.SelectedIndex < 0 && this.Items.Count > 0)
            {
                this.SelectedIndex = 0;
            }
        }
    }

    /// <summary>
    /// Tab of a ribbon; its items are <see cref="RadRibbonGroup"/>s. It draws its header, and a click on it
    /// selects it.
    /// </summary>
    public class RadRibbonTab : HeaderedItemsControl
    {
        public static readonly DependencyProperty IsSelectedProperty =
            Selector.IsSelectedProperty.AddOwner(typeof(RadRibbonTab), new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnIsSelectedChanged));

        static RadRibbonTab()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(RadRibbonTab), new FrameworkPropertyMetadata(typeof(RadRibbonTab)));
        }

        public bool IsSelected
        {
            get { return (bool)this.GetValue(IsSelectedProperty); }
            set { this.SetValue(IsSelectedProperty, value); }
        }

        /// <summary>
        /// Name of the <see cref="RadRibbonContextualGroup"/> the tab is shown with.
        /// </summary>
        public string ContextualGroupName { get; set; }

        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            base.OnMouseLeftButtonDown(e);
            this.IsSelected = true;
            e.Handled = true;
        }

        private static void OnIsSelectedChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // The ribbon follows the selection of its tabs through these events, as a list box does.
            var tab = (RadRibbonTab)d;
            tab.RaiseEvent(new RoutedEventArgs((bool)e.NewValue ? Selector.SelectedEvent : Selector.UnselectedEvent, tab));
        }
    }

    /// <summary>
    /// Group of buttons of a ribbon tab: the buttons in a row over the group's header.
    /// </summary>
    public class RadRibbonGroup : HeaderedItemsControl
    {
        static RadRibbonGroup()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(RadRibbonGroup), new FrameworkPropertyMetadata(typeof(RadRibbonGroup)));
        }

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
    /// Ribbon button: <see cref="Text"/> under its <see cref="LargeImage"/> when <see cref="Size"/> is Large,
    /// else beside its <see cref="SmallImage"/> (Themes/Generic.xaml).
    /// </summary>
    public class RadRibbonButton : Button
    {
        public static readonly DependencyProperty TextProperty =
            DependencyProperty.Register("Text", typeof(string), typeof(RadRibbonButton), new PropertyMetadata(null));

        public static readonly DependencyProperty SizeProperty =
            DependencyProperty.Register("Size", typeof(ButtonSize), typeof(RadRibbonButton), new PropertyMetadata(ButtonSize.Small));

        public static readonly DependencyProperty SmallImageProperty =
            DependencyProperty.Register("SmallImage", typeof(ImageSource), typeof(RadRibbonButton), new PropertyMetadata(null));

        public static readonly DependencyProperty LargeImageProperty =
            DependencyProperty.Register("LargeImage", typeof(ImageSource), typeof(RadRibbonButton), new PropertyMetadata(null));

        static RadRibbonButton()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(RadRibbonButton), new FrameworkPropertyMetadata(typeof(RadRibbonButton)));
        }

        public string Text
        {
            get { return (string)this.GetValue(TextProperty); }
            set { this.SetValue(TextProperty, value); }
        }

        public ButtonSize Size
        {
            get { return (ButtonSize)this.GetValue(SizeProperty); }
            set { this.SetValue(SizeProperty, value); }
        }

        public ImageSource SmallImage
        {
            get { return (ImageSource)this.GetValue(SmallImageProperty); }
            set { this.SetValue(SmallImageProperty, value); }
        }

        public ImageSource LargeImage
        {
            get { return (ImageSource)this.GetValue(LargeImageProperty); }
            set { this.SetValue(LargeImageProperty, value); }
        }
    }

    /// <summary>
    /// Ribbon button with a drop-down part: its arrow opens <see cref="DropDownContent"/> under it while
    /// <see cref="IsOpen"/> is set.
    /// </summary>
    public class RadRibbonSplitButton : Button
    {
        public static readonly DependencyProperty TextProperty =
            RadRibbonButton.TextProperty.AddOwner(typeof(RadRibbonSplitButton));

        public static readonly DependencyProperty SizeProperty =
            RadRibbonButton.SizeProperty.AddOwner(typeof(RadRibbonSplitButton));

        public static readonly DependencyProperty SmallImageProperty =
            RadRibbonButton.SmallImageProperty.AddOwner(typeof(RadRibbonSplitButton));

        public static readonly DependencyProperty LargeImageProperty =
            RadRibbonButton.LargeImageProperty.AddOwner(typeof(RadRibbonSplitButton));

        public static readonly DependencyProperty IsOpenProperty =
            DependencyProperty.Register("IsOpen", typeof(bool), typeof(RadRibbonSplitButton), new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnIsOpenChanged));

        static RadRibbonSplitButton()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(RadRibbonSplitButton), new FrameworkPropertyMetadata(typeof(RadRibbonSplitButton)));
        }

        public string Text
        {
            get { return (string)this.GetValue(TextProperty); }
            set { this.SetValue(TextProperty, value); }
        }

        public ButtonSize Size
        {
            get { return (ButtonSize)this.GetValue(SizeProperty); }
            set { this.SetValue(SizeProperty, value); }
        }

        public ImageSource SmallImage
        {
            get { return (ImageSource)this.GetValue(SmallImageProperty); }
            set { this.SetValue(SmallImageProperty, value); }
        }

        public ImageSource LargeImage
        {
            get { return (ImageSource)this.GetValue(LargeImageProperty); }
            set { this.SetValue(LargeImageProperty, value); }
        }

        public object DropDownContent { get; set; }

        public bool IsOpen
        {
            get { return (bool)this.GetValue(IsOpenProperty); }
            set { this.SetValue(IsOpenProperty, value); }
        }

        private static void OnIsOpenChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var button = (RadRibbonSplitButton)d;
            var menu = button.DropDownContent as ContextMenu;
            if (menu == null)
            {
                return;
            }

            if ((bool)e.NewValue)
            {
                menu.PlacementTarget = button;
                menu.Placement = PlacementMode.Bottom;
                menu.Closed -= button.OnDropDownClosed;
                menu.Closed += button.OnDropDownClosed;
            }

            menu.IsOpen = (bool)e.NewValue;
        }

        private void OnDropDownClosed(object sender, RoutedEventArgs e)
        {
            this.IsOpen = false;
        }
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
    /// Tool tip that shows its title in bold over its description.
    /// </summary>
    public class ScreenTip : ToolTip
    {
        private string title;

        private string description;

        public string Title
        {
            get
            {
                return this.title;
            }

            set
            {
                this.title = value;
                this.UpdateContent();
            }
        }

        public string Description
        {
            get
            {
                return this.description;
            }

            set
            {
                this.description = value;
                this.UpdateContent();
            }
        }

        private void UpdateContent()
        {
            var panel = new StackPanel();
            panel.Children.Add(new TextBlock { Text = this.title, FontWeight = FontWeights.Bold });
            if (!string.IsNullOrEmpty(this.description))
            {
                panel.Children.Add(new TextBlock { Text = this.description, Margin = new Thickness(0, 4, 0, 0) });
            }

            this.Content = panel;
        }
    }
}
