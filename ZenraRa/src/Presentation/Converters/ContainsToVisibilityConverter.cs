/*
 * Shows an element when the value, a sequence of strings, holds a one-character entry that the
 * parameter sequence lacks, and collapses it otherwise.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Data;
using System.Globalization;
using System.Windows;
using System.Collections;

namespace ZenraRa.Presentation.Converters
{
    public class ContainsToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            // Value must be a string sequence. Example: value {"A", "BC"} with parameter {"B"} is
            // visible because "A" is missing, while longer or empty entries are ignored.
            foreach (var prefix in value as IEnumerable<string>)
                if (prefix.Length == 1)
                {
                    IEnumerable<string> others = parameter as IEnumerable<string>;
                    if (!others.Contains(prefix))
                        return Visibility.Visible;
                }
            return Visibility.Collapsed;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
