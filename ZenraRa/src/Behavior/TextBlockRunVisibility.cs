/*
 * Declares an attached bool property, Visible, that defaults to true and calls OnVisibleChanged
 * whenever its value changes.
 */
using System.Windows;
using System.Windows.Documents;

namespace ZenraRa.Behavior
{
    public static class TextBlockRunVisibility
    {
        public static readonly DependencyProperty VisibleProperty =
        DependencyProperty.RegisterAttached(
            "Visible",
            typeof(bool),
            typeof(TextBlockRunVisibility),
            new FrameworkPropertyMetadata(true, OnVisibleChanged));

        private static void OnVisibleChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
        }

        /// <summary>
        /// The accessors take a Run, so setting or reading through them must target a Run, even
        /// though the registration itself would accept any DependencyObject.
        /// </summary>
        public static bool GetVisible(Run d)
        {
            return (bool)d.GetValue(VisibleProperty);
        }

        public static void SetVisible(Run d, bool value)

        {
            d.SetValue(VisibleProperty, value);
        }

    }
}
