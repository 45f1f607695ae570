using System.Windows;
using System.Windows.Input;

namespace Valtador.MaterialDesign.Helper
{
    /// <summary>
    /// Attached behaviours of the controls.
    /// </summary>
    public static class ControlHelper
    {
        /// <summary>
        /// When true, the second click of a double click is swallowed, so a button runs its
        /// action once.
        /// </summary>
        public static readonly DependencyProperty DisableDoubleClickProperty =
            DependencyProperty.RegisterAttached("DisableDoubleClick", typeof(bool), typeof(ControlHelper), new PropertyMetadata(false, OnDisableDoubleClickChanged));

        public static void SetDisableDoubleClick(DependencyObject element, bool value)
        {
            element.SetValue(DisableDoubleClickProperty, value);
        }

        private static void OnDisableDoubleClickChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is UIElement element)
            {
                element.PreviewMouseLeftButtonDown -= OnPreviewMouseLeftButtonDown;
                if ((bool)e.NewValue)
                {
                    element.PreviewMouseLeftButtonDown += OnPreviewMouseLeftButtonDown;
                }
            }
        }

        private static void OnPreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (e.ClickCount > 1)
            {
                e.Handled = true;
            }
        }
    }
}
