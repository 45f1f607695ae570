/*
 * Provides an attached bool property, AutoScrollToTop, that any DependencyObject can carry through
 * the static Get and Set accessors. It defaults to false, and its change callback is an inline
 * lambda in the registration.
 */
using System.Windows;
using System.Windows.Controls.Primitives;
using Telerik.Windows.Controls;
using System.Windows.Threading;


namespace ZenraRa.Behavior
{
    public class ScrollViewerBehavior
    {
        public static readonly DependencyProperty AutoScrollToTopProperty =
            DependencyProperty.RegisterAttached("AutoScrollToTop", typeof(bool), typeof(ScrollViewerBehavior), new PropertyMetadata(false, (o, e) =>
            {

            }));

        public static bool GetAutoScrollToTop(DependencyObject obj)
        {
            // The unboxing cast never meets null, because the property is registered as bool with
            // a false default.
            return (bool)obj.GetValue(AutoScrollToTopProperty);
        }

        public static void SetAutoScrollToTop(DependencyObject obj, bool value)
        {
            obj.SetValue(AutoScrollToTopProperty, value);
        }
    }

}
