// Stand-in for Telerik UI for WPF: the general controls of Telerik.Windows.Controls, each a plain WPF control.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using Telerik.Windows;

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Tab control.
    /// </summary>
    public class RadTabControl : TabControl
    {
    }

    /// <summary>
    /// Tab of a <see cref="RadTabControl"/>.
    /// </summary>
    public class RadTabItem : TabItem
    {
    }

    /// <summary>
    /// Content control that hosts the content of a tab.
    /// </summary>
    public class LayoutTransformControl : ContentControl
    {
    }

    /// <summary>
    /// Shows its content, covered by a busy mark that takes the clicks while <see cref="IsBusy"/> is set
    /// (Themes/Generic.xaml).
    /// </summary>
    public class RadBusyIndicator : ContentControl
    {
        public static readonly DependencyProperty IsBusyProperty =
            DependencyProperty.Register("IsBusy", typeof(bool), typeof(RadBusyIndicator), new PropertyMetadata(false));

        static RadBusyIndicator()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(RadBusyIndicator), new FrameworkPropertyMetadata(typeof(RadBusyIndicator)));
        }

        public bool IsBusy
        {
            get { return (bool)this.GetValue(IsBusyProperty); }
            set { this.SetValue(IsBusyProperty, value); }
        }
    }

    /// <summary>
    /// Calendar.
    /// </summary>
    public class RadCalendar : Calendar
    {
    }

    /// <summary>
    /// Date picker; <see cref="SelectedValue"/> follows <see cref="DatePicker.SelectedDate"/>, and a text set in
    /// <see cref="DateTimeText"/> is parsed into it.
    /// </summary>
    public class RadDatePicker : DatePicker
    {
        public static readonly DependencyProperty SelectedValueProperty =
            DependencyProperty.Register("SelectedValue", typeof(DateTime?), typeof(RadDatePicker), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnSelectedValueChanged));

        public static readonly DependencyProperty DateTimeTextProperty =
            DependencyProperty.Register("DateTimeText", typeof(string), typeof(RadDatePicker), new PropertyMetadata(null, OnDateTimeTextChanged));

        static RadDatePicker()
        {
            SelectedDateProperty.OverrideMetadata(typeof(RadDatePicker), new FrameworkPropertyMetadata(OnSelectedDateChanged));
        }

        /// <summary>
        /// Raised to parse a text; a handler that sets <see cref="ParseDateTimeEventArgs.IsParsingSuccessful"/> gives
        /// the date in <see cref="ParseDateTimeEventArgs.Result"/>.
        /// </summary>
        public event EventHandler<ParseDateTimeEventArgs> ParseDateTimeValue;

        public DateTime? SelectedValue
        {
            get { return (DateTime?)this.GetValue(SelectedValueProperty); }
            set { this.SetValue(SelectedValueProperty, value); }
        }

        public string DateTimeText
        {
            get { return (string)this.GetValue(DateTimeTextProperty); }
            set { this.SetValue(DateTimeTextProperty, value); }
        }

        /// <summary>
        /// Parses <paramref name="text"/> through <see cref="ParseDateTimeValue"/>, else in the current culture; null
        /// when neither gives a date.
        /// </summary>
        private DateTime? ParseDateTime(string text)
        {
            var args = new ParseDateTimeEventArgs(text);
            this.ParseDateTimeValue?.Invoke(this, args);
            if (args.IsParsingSuccessful)
            {
                return args.Result;
            }

            DateTime parsed;
            return DateTime.TryParse(text, out parsed) ? parsed : (DateTime?)null;
        }

        private static void OnDateTimeTextChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var picker = (RadDatePicker)d;
            string text = (string)e.NewValue;
            if (string.IsNullOrEmpty(text))
            {
                picker.SelectedValue = null;
                return;
            }

            // A text that gives no date leaves the selected value as it was.
            DateTime? parsed = picker.ParseDateTime(text);
            if (parsed.HasValue && !Equals(picker.SelectedValue, parsed))
            {
                picker.SelectedValue = parsed;
            }
        }

        private static void OnSelectedValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var picker = (RadDatePicker)d;
            if (!Equals(picker.SelectedDate, e.NewValue))
            {
                picker.SelectedDate = (DateTime?)e.NewValue;
            }
        }

        private static void OnSelectedDateChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var picker = (RadDatePicker)d;
            if (!Equals(picker.SelectedValue, e.NewValue))
            {
                picker.SelectedValue = (DateTime?)e.NewValue;
            }
        }
    }

    /// <summary>
    /// Arguments of <see cref="RadDatePicker.ParseDateTimeValue"/>.
    /// </summary>
    public class ParseDateTimeEventArgs : EventArgs
    {
        public ParseDateTimeEventArgs(string input)
        {
            this.Input = input;
        }

        public string Input { get; private set; }

        public DateTime? Result { get; set; }

        public bool IsParsingSuccessful { get; set; }
    }

    /// <summary>
    /// Combo box.
    /// </summary>
    public class RadComboBox : ComboBox
    {
    }

    /// <summary>
    /// List box whose items can be reordered by drag and drop.
    /// </summary>
    public class RadListBox : ListBox
    {
        public static readonly DependencyProperty DragDropBehaviorProperty =
            DependencyProperty.Register("DragDropBehavior", typeof(Telerik.Windows.DragDrop.Behaviors.ListBoxDragDropBehavior), typeof(RadListBox), new PropertyMetadata(null));

        public Telerik.Windows.DragDrop.Behaviors.ListBoxDragDropBehavior DragDropBehavior
        {
            get { return (Telerik.Windows.DragDrop.Behaviors.ListBoxDragDropBehavior)this.GetValue(DragDropBehaviorProperty); }
            set { this.SetValue(DragDropBehaviorProperty, value); }
        }
    }

    /// <summary>
    /// Context menu; the attached ContextMenu property sets it on any element.
    /// </summary>
    public class RadContextMenu : ContextMenu
    {
        public static readonly DependencyProperty ContextMenuProperty =
            DependencyProperty.RegisterAttached("ContextMenu", typeof(RadContextMenu), typeof(RadContextMenu), new PropertyMetadata(null, OnContextMenuChanged));

        public static RadContextMenu GetContextMenu(DependencyObject element)
        {
            return (RadContextMenu)element.GetValue(ContextMenuProperty);
        }

        public static void SetContextMenu(DependencyObject element, RadContextMenu value)
        {
            element.SetValue(ContextMenuProperty, value);
        }

        private static void OnContextMenuChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var element = d as FrameworkElement;
            if (element != null)
            {
                element.ContextMenu = (ContextMenu)e.NewValue;
            }
        }
    }

    /// <summary>
    /// Menu item; <see cref="Click"/> carries a <see cref="RadRoutedEventArgs"/>. With <see cref="IsSeparator"/>
    /// set it draws a separator line.
    /// </summary>
    public class RadMenuItem : MenuItem
    {
        public static readonly DependencyProperty IsCurrentProperty =
            DependencyProperty.Register("IsCurrent", typeof(bool), typeof(RadMenuItem), new PropertyMetadata(false));

        public static readonly DependencyProperty IsSeparatorProperty =
            DependencyProperty.Register("IsSeparator", typeof(bool), typeof(RadMenuItem), new PropertyMetadata(false, OnIsSeparatorChanged));

        private static readonly ControlTemplate SeparatorTemplate = new ControlTemplate(typeof(RadMenuItem)) { VisualTree = new FrameworkElementFactory(typeof(Separator)) };

        public new event RadRoutedEventHandler Click;

        public bool IsCurrent
        {
            get { return (bool)this.GetValue(IsCurrentProperty); }
            set { this.SetValue(IsCurrentProperty, value); }
        }

        public bool IsSeparator
        {
            get { return (bool)this.GetValue(IsSeparatorProperty); }
            set { this.SetValue(IsSeparatorProperty, value); }
        }

        protected override void OnClick()
        {
            base.OnClick();
            this.Click?.Invoke(this, new RadRoutedEventArgs(MenuItem.ClickEvent, this));
        }

        private static void OnIsSeparatorChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var item = (RadMenuItem)d;
            if ((bool)e.NewValue)
            {
                item.Template = SeparatorTemplate;
                item.IsEnabled = false;
            }
            else
            {
                item.ClearValue(TemplateProperty);
                item.ClearValue(IsEnabledProperty);
            }
        }
    }

    /// <summary>
    /// Row of steps, one of which is selected and stands out (Themes/Generic.xaml).
    /// </summary>
    public class RadStepProgressBar : Selector
    {
        static RadStepProgressBar()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(RadStepProgressBar), new FrameworkPropertyMetadata(typeof(RadStepProgressBar)));
        }
    }

    /// <summary>
    /// Finds the visual ancestor of a given type.
    /// </summary>
    public static class ParentOfTypeExtensions
    {
        public static T ParentOfType<T>(this DependencyObject element) where T : DependencyObject
        {
            if (element == null)
            {
                return null;
            }

            DependencyObject parent = GetParent(element);
            while (parent != null)
            {
                T found = parent as T;
                if (found != null)
                {
                    return found;
                }

                parent = GetParent(parent);
            }

            return null;
        }

        private static DependencyObject GetParent(DependencyObject element)
        {
            if (element is Visual || element is System.Windows.Media.Media3D.Visual3D)
            {
                DependencyObject parent = VisualTreeHelper.GetParent(element);
                if (parent != null)
                {
                    return parent;
                }
            }

            var frameworkElement = element as FrameworkElement;
            if (frameworkElement != null)
            {
                return frameworkElement.Parent;
            }

            var contentElement = element as FrameworkContentElement;
            return contentElement?.Parent;
        }
    }

    /// <summary>
    /// Finds the visual descendants of a given type.
    /// </summary>
    public static class ChildrenOfTypeExtensions
    {
        public static IEnumerable<T> ChildrenOfType<T>(this DependencyObject element) where T : DependencyObject
        {
            if (element == null)
            {
                yield break;
            }

            int count = VisualTreeHelper.GetChildrenCount(element);
            for (int i = 0; i < count; i++)
            {
                DependencyObject child = VisualTreeHelper.GetChild(element, i);
                T found = child as T;
                if (found != null)
                {
                    yield return found;
                }

                foreach (T descendant in child.ChildrenOfType<T>())
                {
                    yield return descendant;
                }
            }
        }

        /// <summary>
        /// The first visual descendant of type T, or null.
        /// </summary>
        public static T FindChildByType<T>(this DependencyObject element) where T : DependencyObject
        {
            return element.ChildrenOfType<T>().FirstOrDefault();
        }
    }
}
