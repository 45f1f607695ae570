/*
 * Adds up the int values of a multi-binding, skipping null and values of any other type. Example:
 * {3, null, "4", 5} gives 8. Writing back gives null.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace ZenraRa.Presentation.Converters
{
    public class SumValueMultiConverter : IMultiValueConverter
    {
        public object Convert(object[] values, System.Type targetType, object parameter, CultureInfo culture)
        {
            // An empty values array gives 0.
            int sum = 0;
            foreach(var val in values)
            {
                if (val is int?)
                    sum += ((int?)val).HasValue ? ((int?)val).Value : 0;
                else if (val is int)
                    sum += (int)val;
            }
            return sum;
        }

        public object[] ConvertBack(object value, System.Type[] targetTypes, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
