/*
 * Converts a raw filter value, often text, to a target type, turning a few text markers into null
 * and giving null for a date it cannot parse.
 */
using System;
using System.Globalization;
using WelnoTix.Utility;

namespace WelnoTix.Filtering
{
    public class ConvertValueHelper
    {
        public static object GetConvertedValue(Type targetType, object value, CultureInfo culture)
        {
            // The text "null" in any case becomes null only when the target is not string and is a
            // reference type or passes IsNullableType; for example, "NULL" for int stays "NULL".
            if (targetType != typeof(string))
            {
                if (!targetType.IsValueType || targetType.IsNullableType())
                {
                    if (string.Compare(value as string, "null", StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        value = null;
                    }
                }
            }

            // The text "datenull" clears the value when GetNonNullableType of the target is
            // DateTime.
            if (value != null && string.Compare(value as string, "datenull", StringComparison.OrdinalIgnoreCase) == 0 && targetType.GetNonNullableType() == typeof(DateTime))
            {
                value = null;
            }

            if (value != null)
            {
                Type type = targetType.GetNonNullableType();
                if (value.GetType() != type)
                {
                    if (type.IsEnum)
                    {
                        value = Enum.Parse(type, value.ToString(), true);
                    }
                    else if (type == typeof(DateTime))
                    {
                        DateTime dateTime;
                        // DateTime.TryParse here uses the thread's current culture, not the
                        // culture argument, and text it cannot parse gives null.
                        if (DateTime.TryParse(value.ToString(), out dateTime))
                        {
                            value = dateTime;
                        }
                        else
                        {
                            value = null;
                        }
                    }
                    else if (value is IConvertible)
                    {
                        // For example, "42" with target int gives 42, while a value of another
                        // type that is not IConvertible is returned unchanged.
                        value = Convert.ChangeType(value, type, culture);
                    }
                }
            }

            return value;
        }
    }
}
