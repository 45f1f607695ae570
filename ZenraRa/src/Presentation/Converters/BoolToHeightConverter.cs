/*
 * Turns a bool into a height taken from the converter parameter: true with a non-zero numeric
 * parameter gives that number as an int, and anything else gives null.
 */
using System;
using System.Windows.Data;
using System.Globalization;

namespace ZenraRa.Presentation.Converters
{
    public class BoolToHeightConverter :  IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            if (value != null)
            {
                // The parameter is converted before the bool test, so a non-numeric parameter
                // throws for any non-null value.
                int nr = System.Convert.ToInt32(parameter);
                if (nr != 0 && value is bool && (bool)value)
                    return nr;
            }
            return null;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }

}
