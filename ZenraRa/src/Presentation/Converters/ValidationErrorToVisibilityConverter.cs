/*
 * Shows an element when a bound Validation, or any entry of a bound Validation array, is invalid
 * at Level 0, and collapses it otherwise. Types are matched exactly, so a derived type or any
 * other type throws NotImplementedException.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Data;

namespace ZenraRa.Presentation.Converters
{
    public class ValidationErrorToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            bool res = false;
            // A null value throws NullReferenceException here, since GetType is called before any
            // null check.
            if (value.GetType() == typeof(Validation[]))
            {
                // Any() gives false on an empty array, so an array with no entries yields
                // Collapsed.
                res = ((Validation[])value).Any(a => a.IsValid == false && a.Level == 0);
            }
            else if (value.GetType() == typeof(Validation))
            {
                res = ((Validation)value).IsValid == false && ((Validation)value).Level == 0;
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
