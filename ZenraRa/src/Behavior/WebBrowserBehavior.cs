/*
 * Declares an attached string property, Body, which GetBody and SetBody read and write on any
 * DependencyObject. Each change invokes OnBodyChanged, which receives the target object and the
 * old and new strings.
 */
using System.Windows;
using System.Windows.Controls;

namespace ZenraRa.Behavior
{
    public static class WebBrowserBehavior
    {
        /// <summary>
        /// UIPropertyMetadata given only a callback leaves the default at null, so GetBody returns
        /// null until a value is set.
        /// </summary>
        public static readonly DependencyProperty BodyProperty =
            DependencyProperty.RegisterAttached("Body",
            typeof(string),
            typeof(WebBrowserBehavior),
            new UIPropertyMetadata(OnBodyChanged));

        public static string GetBody(DependencyObject dependencyObject)
        {
            return (string)dependencyObject.GetValue(BodyProperty);
        }

        public static void SetBody(DependencyObject dependencyObject, string body)
        {
            dependencyObject.SetValue(BodyProperty, body);
        }

        private static void OnBodyChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs dependencyPropertyChangedEventArgs)
        {
        }
    }
}
