/*
 * Produces display text with the platform line breaks removed. Without a parameter it works on the
 * value itself. With a parameter it treats the value as an MVVM Light ViewModelBase and reads the
 * public property of that name by reflection through GetPropertyText. Only string and
 * StringBuilder text loses its line breaks, and other objects give their ToString text unchanged.
 */
using System;
using System.Text;
using System.Windows.Data;
using System.Globalization;
using System.Reflection;
using GalaSoft.MvvmLight;

namespace ZenraRa.Presentation.Converters
{
    public class RemoveNewLineConverter : IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
                return null;

            var propertyName = parameter as string;
            if (propertyName == null)
            {
                if (value is string || value is StringBuilder)
                    return value.ToString().Replace(Environment.NewLine, "");
                return value.ToString();
            }

            var viewModel = value as ViewModelBase;
            if (viewModel == null)
                return null;

            // GetProperty matches a public property by its exact, case-sensitive name, and a
            // missing name gives null.
            var property = viewModel.GetType().GetProperty(propertyName);

            if (property == null)
                return null;

            return GetPropertyText(viewModel, property);
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }

        private string GetPropertyText(object source, object property)
        {
            var propertyInfo = property as PropertyInfo;
            if (propertyInfo == null)
                return null;

            var propertyValue = propertyInfo.GetValue(source, null);
            if (propertyValue == null)
                return null;

            if (propertyValue is string || propertyValue is StringBuilder)
                return propertyValue.ToString().Replace(Environment.NewLine, "");
            return propertyValue.ToString();
        }
    }
}
