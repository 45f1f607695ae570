using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;

namespace WelnoTix.Presentation.Wpf.UserControls
{
    /// <summary>
    /// Fills the colour pickers of <see cref="RichTextWithRibbon"/>.
    /// </summary>
    public static class RichTextBoxHelper
    {
        /// <summary>
        /// Lists the named colours (the properties of <see cref="Colors"/>) in the combo box and
        /// selects the colour that the selection holds for the property, else the default colour.
        /// The box is disabled meanwhile, so filling it applies no colour.
        /// </summary>
        public static void FillColorInPropertyBox(ComboBox comboBox, TextSelection selection, DependencyProperty property, Color defaultColor)
        {
            comboBox.IsEnabled = false;

            PropertyInfo[] colors = typeof(Colors).GetProperties(BindingFlags.Public | BindingFlags.Static);
            comboBox.ItemsSource = colors;
            comboBox.DisplayMemberPath = "Name";

            SolidColorBrush brush = selection.GetPropertyValue(property) as SolidColorBrush;
            Color current = brush != null ? brush.Color : defaultColor;
            comboBox.SelectedItem = colors.FirstOrDefault(c => (Color)c.GetValue(null, null) == current);

            comboBox.IsEnabled = true;
        }
    }
}
