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
            // Reads the text as a resource key of the application; a key that is not found gives null.
            if (value is string)
                return Application.Current.TryFindResource((string)value);

            else if (value is StringBuilder)
                return Application.Current.TryFindResource(value.ToString());

            return null;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
