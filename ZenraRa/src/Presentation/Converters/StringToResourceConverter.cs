using System;
using System.Text;
using System.Windows.Data;
using System.Windows;
using System.Globalization;
using TelteRix.Services;

namespace ZenraRa.Presentation.Converters
{
    public class StringToResourceConverter : IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            // Reads the text as base 2, so "101" gives 5. Characters other than 0 and 1 throw
            // FormatException. A 32-digit string starting with 1 gives a negative number.
            if (value is string)
                return System.Convert.ToInt32((string)value, 2);

            else if (value is StringBuilder)
                return System.Convert.ToInt32(value.ToString(), 2);

            return null;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
