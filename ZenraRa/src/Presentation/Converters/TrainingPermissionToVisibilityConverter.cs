/*
 * Shows an element only when the bound value is an AuthorizationHierarchy and the current user
 * holds the "SalesTraining" permission; any other value gives Collapsed.
 */
using WelnoTix.Resources.Services.Hierarchy;
using System;
using System.Windows;
using System.Windows.Data;

namespace ZenraRa.Presentation.Converters
{
    public class TrainingPermissionToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The pattern variable aut is not consulted: the check always runs on
            // AuthorizationHierarchy.CURRENTUSER, not on the bound object.
            if (value is AuthorizationHierarchy aut)
                return AuthorizationHierarchy.CURRENTUSER.CheckPermission("SalesTraining") ? Visibility.Visible : Visibility.Collapsed;
            return Visibility.Collapsed;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
