/*
 * Registers an attached string property named "Name", defaulting to an empty string, that any
 * dependency object can carry; GetName and SetName read and write its value.
 */
using System.Windows;

namespace PluginBulletin.Utils
{
    public class DataGridUtils
    {
        public static readonly DependencyProperty NameProperty = DependencyProperty.RegisterAttached("Name",
      typeof(string), typeof(DataGridUtils), new UIPropertyMetadata(""));

        public static string GetName(DependencyObject obj)
        {
            return (string)obj.GetValue(NameProperty);
        }

        public static void SetName(DependencyObject obj, string value)
        {
            obj.SetValue(NameProperty, value);
        }
    }
}
