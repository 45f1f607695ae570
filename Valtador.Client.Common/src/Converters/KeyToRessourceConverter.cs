/*
 * Binding converter that looks up a string key with ResourceCommon.GetStringValue and returns the
 * localized text. Any non-string value, including null, comes back as null, and ConvertBack
 * returns its input unchanged.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using Valtador.Client.Common.Properties;

namespace Valtador.Client.Common.Converters
{
    public class KeyToRessourceConverter : IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var tmp = value as string;
            if (tmp != null)
            {
                return ResourceCommon.GetStringValue(tmp);
            }

            return tmp;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value;
        }

        #endregion
    }
}
