/*
 * Gives the access that ApplicationAccessService.GetAccess reports for the permission named by the
 * value. A null or non-string value means no permission is required and gives true.
 */
using System;
using System.Windows.Data;
using System.Windows;
using System.Globalization;
using TelteRix.Services;

namespace ZenraRa.Presentation.Converters
{
    public class PermissionToBoolConverter : IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            string permission = value as string;

            if (permission == null)
                return true;

            return ApplicationAccessService.GetAccess(permission);
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
