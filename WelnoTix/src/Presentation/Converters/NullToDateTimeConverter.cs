using System;
using System.Windows.Data;

namespace WelnoTix.Presentation.Converters
{
  /// <summary>
  /// Binds a date picker to a value that may be empty: anything that is not a date shows no date,
  /// and a cleared picker gives null back.
  /// </summary>
  public class NullToDateTimeConverter : IValueConverter
  {
    #region Implementation of IValueConverter

    public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
      return value as DateTime?;
    }

    public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
      return value as DateTime?;
    }

    #endregion
  }
}
