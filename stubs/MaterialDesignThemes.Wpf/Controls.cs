// Stand-in for MaterialDesignThemes.Wpf: Card, PackIcon and PackIconKind, and the attached properties
// (HintAssist, PasswordBoxAssist, ButtonProgressAssist) that the project sets.
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace MaterialDesignThemes.Wpf
{
    /// <summary>
    /// Content on a raised card (Themes/Generic.xaml).
    /// </summary>
    public class Card : ContentControl
    {
        /// <summary>
        /// Card adds no properties of its own in this stub, unlike MaterialDesign's Card, which has
        /// some, such as UniformCornerRadius.
        /// </summary>
        static Card()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(Card), new FrameworkPropertyMetadata(typeof(Card)));
        }
    }

    /// <summary>
    /// Icon named by <see cref="Kind"/>, drawn from <see cref="Data"/> in its foreground (Themes/Generic.xaml).
    /// </summary>
    public class PackIcon : Control
    {
        public static readonly DependencyProperty KindProperty =
            DependencyProperty.Register("Kind", typeof(PackIconKind), typeof(PackIcon), new PropertyMetadata(default(PackIconKind), OnKindChanged));

        private static readonly DependencyPropertyKey DataPropertyKey =
            DependencyProperty.RegisterReadOnly("Data", typeof(Geometry), typeof(PackIcon), new PropertyMetadata(null));

        /// <summary>
        /// Data is a Geometry in this stub, unlike MaterialDesign, whose PackIcon exposes Data as
        /// the path text, a string.
        /// </summary>
        public static readonly DependencyProperty DataProperty = DataPropertyKey.DependencyProperty;

        /// <summary>
        /// The shape of each icon on a 24 by 24 square, filled with the even-odd rule.
        /// </summary>
        private static readonly Dictionary<PackIconKind, string> Shapes = new Dictionary<PackIconKind, string>
        {
            { PackIconKind.ArrowDown, "M11,4 H13 V16 L18.5,10.5 L19.9,11.9 L12,19.8 L4.1,11.9 L5.5,10.5 L11,16 Z" },
            { PackIconKind.ArrowExpandHorizontal, "M9,11 H15 V8 L19,12 L15,16 V13 H9 V16 L5,12 L9,8 Z M2,5 H4 V19 H2 Z M20,5 H22 V19 H20 Z" },
            { PackIconKind.ArrowUp, "M13,20 H11 V8 L5.5,13.5 L4.1,12.1 L12,4.2 L19.9,12.1 L18.5,13.5 L13,8 Z" },
            { PackIconKind.Cellphone, "M8,1 H16 A2,2 0 0 1 18,3 V21 A2,2 0 0 1 16,23 H8 A2,2 0 0 1 6,21 V3 A2,2 0 0 1 8,1 Z M8,4 V19 H16 V4 Z" },
            { PackIconKind.Check, "M21,7 L9,19 L3.5,13.5 L4.9,12.1 L9,16.2 L19.6,5.6 Z" },
            { PackIconKind.CheckboxMultipleMarkedCircleOutline, "M12,2 A10,10 0 1 0 12,22 A10,10 0 1 0 12,2 Z M12,4 A8,8 0 1 1 12,20 A8,8 0 1 1 12,4 Z M10,17 L6,13 L7.4,11.6 L10,14.2 L16.6,7.6 L18,9 Z" },
            { PackIconKind.Close, "M19,6.4 L17.6,5 L12,10.6 L6.4,5 L5,6.4 L10.6,12 L5,17.6 L6.4,19 L12,13.4 L17.6,19 L19,17.6 L13.4,12 Z" },
            { PackIconKind.Delete, "M6,7 H18 V19 A2,2 0 0 1 16,21 H8 A2,2 0 0 1 6,19 Z M5,4 H8.5 L9.5,3 H14.5 L15.5,4 H19 V6 H5 Z" },
            { PackIconKind.Eye, "M12,4.5 C7,4.5 2.7,7.6 1,12 C2.7,16.4 7,19.5 12,19.5 C17,19.5 21.3,16.4 23,12 C21.3,7.6 17,4.5 12,4.5 Z M12,7 A5,5 0 1 1 12,17 A5,5 0 1 1 12,7 Z M12,9 A3,3 0 1 0 12,15 A3,3 0 1 0 12,9 Z" },
            { PackIconKind.EyeOff, "M12,4.5 C7,4.5 2.7,7.6 1,12 C2.7,16.4 7,19.5 12,19.5 C17,19.5 21.3,16.4 23,12 C21.3,7.6 17,4.5 12,4.5 Z M12,7 A5,5 0 1 1 12,17 A5,5 0 1 1 12,7 Z M12,9 A3,3 0 1 0 12,15 A3,3 0 1 0 12,9 Z M2,4.3 L3.3,3 L21,20.7 L19.7,22 Z" },
            { PackIconKind.HelpCircle, "M12,2 A10,10 0 1 0 12,22 A10,10 0 1 0 12,2 Z M11,16 H13 V18 H11 Z M12,6 A4,4 0 0 1 16,10 C16,12 13,12.5 13,14.5 H11 C11,11.5 14,11.5 14,10 A2,2 0 0 0 10,10 H8 A4,4 0 0 1 12,6 Z" },
            { PackIconKind.PlayBoxOutline, "M5,3 H19 A2,2 0 0 1 21,5 V19 A2,2 0 0 1 19,21 H5 A2,2 0 0 1 3,19 V5 A2,2 0 0 1 5,3 Z M5,5 V19 H19 V5 Z M10,8 L15,12 L10,16 Z" },
            { PackIconKind.Plus, "M19,13 H13 V19 H11 V13 H5 V11 H11 V5 H13 V11 H19 Z" },
            { PackIconKind.PlusCircle, "M12,2 A10,10 0 1 0 12,22 A10,10 0 1 0 12,2 Z M17,13 H13 V17 H11 V13 H7 V11 H11 V7 H13 V11 H17 Z" },
            { PackIconKind.Restore, "M13,3 A9,9 0 0 0 4,12 H1 L5,16 L9,12 H6 A7,7 0 1 1 13,19 C11.1,19 9.3,18.2 8.1,16.9 L6.6,18.4 C8.3,20 10.5,21 13,21 A9,9 0 0 0 13,3 Z" },
            { PackIconKind.Send, "M2,21 L23,12 L2,3 V10 L17,12 L2,14 Z" },
        };

        static PackIcon()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(PackIcon), new FrameworkPropertyMetadata(typeof(PackIcon)));
        }

        public PackIcon()
        {
            this.UpdateData();
        }

        public PackIconKind Kind
        {
            get { return (PackIconKind)this.GetValue(KindProperty); }
            set { this.SetValue(KindProperty, value); }
        }

        public Geometry Data
        {
            get { return (Geometry)this.GetValue(DataProperty); }
        }

        private static void OnKindChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((PackIcon)d).UpdateData();
        }

        private void UpdateData()
        {
            string shape;
            this.SetValue(DataPropertyKey, Shapes.TryGetValue(this.Kind, out shape) ? Geometry.Parse("F0 " + shape) : null);
        }
    }

    /// <summary>
    /// Names of the icons.
    /// </summary>
    public enum PackIconKind
    {
        /// <summary>
        /// This stub names only these 16 kinds, and each has a shape in Shapes; MaterialDesign's
        /// PackIconKind names thousands.
        /// </summary>
        ArrowDown,
        ArrowExpandHorizontal,
        ArrowUp,
        Cellphone,
        Check,
        CheckboxMultipleMarkedCircleOutline,
        Close,
        Delete,
        Eye,
        EyeOff,
        HelpCircle,
        PlayBoxOutline,
        Plus,
        PlusCircle,
        Restore,
        Send
    }

    /// <summary>
    /// Hint text of an input field, shown inside it or floating above it.
    /// </summary>
    public static class HintAssist
    {
        /// <summary>
        /// Only three of MaterialDesign's HintAssist properties are here; others that it has, such
        /// as HintOpacity and Foreground, are absent from this stub.
        /// </summary>
        public static readonly DependencyProperty HintProperty =
            DependencyProperty.RegisterAttached("Hint", typeof(object), typeof(HintAssist), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits));

        public static readonly DependencyProperty IsFloatingProperty =
            DependencyProperty.RegisterAttached("IsFloating", typeof(bool), typeof(HintAssist), new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.Inherits));

        public static readonly DependencyProperty FloatingOffsetProperty =
            DependencyProperty.RegisterAttached("FloatingOffset", typeof(Point), typeof(HintAssist), new FrameworkPropertyMetadata(new Point(0, -16), FrameworkPropertyMetadataOptions.Inherits));

        public static object GetHint(DependencyObject element)
        {
            return element.GetValue(HintProperty);
        }

        public static void SetHint(DependencyObject element, object value)
        {
            element.SetValue(HintProperty, value);
        }

        public static bool GetIsFloating(DependencyObject element)
        {
            return (bool)element.GetValue(IsFloatingProperty);
        }

        public static void SetIsFloating(DependencyObject element, bool value)
        {
            element.SetValue(IsFloatingProperty, value);
        }

        public static Point GetFloatingOffset(DependencyObject element)
        {
            return (Point)element.GetValue(FloatingOffsetProperty);
        }

        public static void SetFloatingOffset(DependencyObject element, Point value)
        {
            element.SetValue(FloatingOffsetProperty, value);
        }
    }

    /// <summary>
    /// Bindable password of a <see cref="PasswordBox"/>.
    /// </summary>
    public static class PasswordBoxAssist
    {
        public static readonly DependencyProperty PasswordProperty =
            DependencyProperty.RegisterAttached("Password", typeof(string), typeof(PasswordBoxAssist), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnPasswordChanged));

        public static string GetPassword(DependencyObject element)
        {
            return (string)element.GetValue(PasswordProperty);
        }

        public static void SetPassword(DependencyObject element, string value)
        {
            element.SetValue(PasswordProperty, value);
        }

        private static void OnPasswordChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var passwordBox = d as PasswordBox;
            if (passwordBox == null)
            {
                return;
            }

            passwordBox.PasswordChanged -= OnPasswordBoxPasswordChanged;
            passwordBox.PasswordChanged += OnPasswordBoxPasswordChanged;
            string value = (string)e.NewValue ?? string.Empty;
            if (passwordBox.Password != value)
            {
                passwordBox.Password = value;
            }
        }

        private static void OnPasswordBoxPasswordChanged(object sender, RoutedEventArgs e)
        {
            var passwordBox = (PasswordBox)sender;
            if (GetPassword(passwordBox) != passwordBox.Password)
            {
                SetPassword(passwordBox, passwordBox.Password);
            }
        }
    }

    /// <summary>
    /// Progress mark shown on a button.
    /// </summary>
    public static class ButtonProgressAssist
    {
        /// <summary>
        /// Only these two flags are here; MaterialDesign's ButtonProgressAssist also has Value,
        /// Minimum and Maximum.
        /// </summary>
        public static readonly DependencyProperty IsIndicatorVisibleProperty =
            DependencyProperty.RegisterAttached("IsIndicatorVisible", typeof(bool), typeof(ButtonProgressAssist), new FrameworkPropertyMetadata(false));

        public static readonly DependencyProperty IsIndeterminateProperty =
            DependencyProperty.RegisterAttached("IsIndeterminate", typeof(bool), typeof(ButtonProgressAssist), new FrameworkPropertyMetadata(false));

        public static bool GetIsIndicatorVisible(DependencyObject element)
        {
            return (bool)element.GetValue(IsIndicatorVisibleProperty);
        }

        public static void SetIsIndicatorVisible(DependencyObject element, bool value)
        {
            element.SetValue(IsIndicatorVisibleProperty, value);
        }

        public static bool GetIsIndeterminate(DependencyObject element)
        {
            return (bool)element.GetValue(IsIndeterminateProperty);
        }

        public static void SetIsIndeterminate(DependencyObject element, bool value)
        {
            element.SetValue(IsIndeterminateProperty, value);
        }
    }
}
