/*
 * Replaces missing labels with placeholder text for one-way bindings: null, an empty string or the
 * string "0" become "Non spécifié(e)", and anything else passes through unchanged. Conversion back
 * is not supported.
 */
using System;
using System.Windows;
using System.Windows.Data;

namespace ZenraRa.Presentation.Converters
{
    public class LabelToUnknownValueConverter : IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null)
            {
                return "Non spécifié(e)";
            }
            else if (value.GetType() == typeof(string) && ((string)value == "" || (string)value == "0"))
            {
                return "Non spécifié(e)";
            }
            else
            {
                return value;
            }
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
