// Stand-in for MaterialDesignThemes.Wpf: Card, PackIcon and PackIconKind, and the attached properties
// (HintAssist, PasswordBoxAssist, ButtonProgressAssist) that the project sets.
using System.Windows;
using System.Windows.Controls;

namespace MaterialDesignThemes.Wpf
{
    /// <summary>
    /// Content on a raised card.
    /// </summary>
    public class Card : ContentControl
    {
    }

    /// <summary>
    /// Icon named by <see cref="Kind"/>.
    /// </summary>
    public class PackIcon : Control
    {
        public static readonly DependencyProperty KindProperty =
            DependencyProperty.Register("Kind", typeof(PackIconKind), typeof(PackIcon), new PropertyMetadata(default(PackIconKind)));

        public PackIconKind Kind
        {
            get { return (PackIconKind)this.GetValue(KindProperty); }
            set { this.SetValue(KindProperty, value); }
        }
    }

    /// <summary>
    /// Names of the icons.
    /// </summary>
    public enum PackIconKind
    {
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
