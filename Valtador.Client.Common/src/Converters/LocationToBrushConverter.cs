/*
 * One-way binding converter that turns a color string, such as "Red" or "#FF0000", into a Brush
 * through WPF's BrushConverter. A null value gives null, and ConvertBack throws.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media;

namespace Valtador.Client.Common.Converters
{
    public class LocationToBrushConverter : IValueConverter
    {

        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter,
                              CultureInfo culture)
        {
            var tmp = new BrushConverter();
            if (value != null)
            {
                // A string that BrushConverter cannot parse makes ConvertFromString throw, and
                // nothing here catches that exception.
                return tmp.ConvertFromString(value as string);
            }
            
            return null;
            
        }

        public object ConvertBack(object value, Type targetType, object parameter,
                                  CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        #endregion
    }
}
