/*
 * Compares an enum value with the member named by the converter parameter, giving true when they
 * match, and on the way back turns true into that member.
 */
using System;
using System.Windows.Data;

namespace ZenraRa.Presentation.Converters
{
    public class EnumBooleanConverter : IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null)
                return null;

            string parameterString = parameter as string;
            if (parameterString== null)
                return null;
           
            // The parameter is parsed against the value's own enum type, and a name that is not a
            // member throws.
            object parameterValue = Enum.Parse(value.GetType(), parameterString);
           
            return parameterValue.Equals(value);
        }
        
        public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null)
                return null;
            string parameterString = parameter as string;
            if (parameterString == null)
                return null;

            // A false from the target leaves the source unchanged rather than clearing it.
            if (value.Equals(false))
                return System.Windows.Data.Binding.DoNothing;

            // Returns the parameter's member for any non-null value other than false. TargetType must be the enum
            // type.
            return Enum.Parse(targetType, parameterString);
        }
    }
}
