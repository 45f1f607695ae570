/*
 * Lets WPF bindings colour a status: the bound value's text is upper-cased, parsed as a
 * StatusAsrCodes name and coloured by ASRStatusHelper, while null, blank or unparsable text stays
 * black; ConvertBack throws.
 */
using PluginZASRValtaDor.Helper;
using Valtador.Server.ZASR.Contracts.Dtos;
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media;

namespace PluginZASRValtaDor.Converters
{
    public class ASRStatusColorConverter : IValueConverter
    {
        #region Membres de IValueConverter


        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string state = value?.ToString()?.ToUpper();
            SolidColorBrush brush = new(Colors.Black);

            if (!string.IsNullOrWhiteSpace(state))
            {
                // Numeric text also parses, by underlying value, and upper-casing lets names match
                // whatever their case.
                if (Enum.TryParse(state, out StatusAsrCodes status))
                {
                    brush = new SolidColorBrush(ASRStatusHelper.GetColor(status));
                }
            }
            return brush;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }


        #endregion
    }

}
