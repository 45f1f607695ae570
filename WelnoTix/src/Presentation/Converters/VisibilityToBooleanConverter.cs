/*
 * Converts between Visibility and bool, treating only Visible as true.
 */
using System;
using System.Windows;
using System.Windows.Data;

namespace WelnoTix.Presentation.Converters
{
  public class VisibilityToBooleanConverter : IValueConverter
  {
    #region Implementation of IValueConverter

    public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
      if (value is Visibility)
      {
        var visibility = (Visibility)value;
        return visibility == Visibility.Visible;
      }

      // Hidden, Collapsed and values that are not a Visibility all give false.
      return false;
    }

    public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
      if (value is bool)
      {
        var boolValue = (bool)value;
        return boolValue ? Visibility.Visible : Visibility.Collapsed;
      }

      // false or a value that is not a bool gives Collapsed, so a Hidden source comes back as
      // Collapsed after a round trip.
      return Visibility.Collapsed;
    }

    #endregion
  }
}
