/*
 * Works like the error converter but for Level 1: shows an element when a Validation, or any entry
 * of a Validation array, is invalid at Level 1. The class is internal, so only its own assembly
 * can use it.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Data;

namespace ZenraRa.Presentation.Converters
{
    class ValidationWarningToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            bool res = false;
            // Null throws on GetType, and any type other than exactly Validation or Validation[]
            // throws NotImplementedException.
            if (value.GetType() == typeof(Validation[]))
            {
                res = ((Validation[])value).Any(a => a.IsValid == false && a.Level == 1);
            }
            else if (value.GetType() == typeof(Validation))
            {
                res = ((Validation)value).IsValid == false && ((Validation)value).Level == 1;
            }
            else
            {
                throw new NotImplementedException("Type " + value.GetType().Name + " not supported in " + this.GetType().Name);
            }
            return res ? Visibility.Visible : Visibility.Collapsed;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
