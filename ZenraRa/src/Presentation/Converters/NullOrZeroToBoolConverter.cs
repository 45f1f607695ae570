/*
 * Turns a numeric value into true when it is non-zero, testing each built-in numeric type in turn
 * together with its nullable form. It returns false for null and for values of any other type,
 * such as bool or string. Writing back always gives null.
 */
using System;
using System.Windows.Data;
using System.Windows;
using System.Globalization;
using TelteRix.Services;

namespace ZenraRa.Presentation.Converters
{
    public class NullOrZeroToBoolConverter : IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            // A boxed nullable without a value arrives as null, matches none of these tests and
            // ends at the final false.
            if (value is byte?)
            {
                return (value as byte?).HasValue && (value as byte?).Value != 0;
            }
            if (value is byte)
            {
                return (byte)value != 0;
            }
            if (value is sbyte?)
            {
                return (value as sbyte?).HasValue && (value as sbyte?).Value != 0;
            }
            if (value is sbyte)
            {
                return (sbyte)value != 0;
            }
            if (value is short?)
            {
                return (value as short?).HasValue && (value as short?).Value != 0;
            }
            if (value is short)
            {
                return (short)value != 0;
            }
            if (value is ushort?)
            {
                return (value as ushort?).HasValue && (value as ushort?).Value != 0;
            }
            if (value is ushort)
            {
                return (ushort)value != 0;
            }
            // Each type needs its own test because a boxed number unboxes only to its exact type,
            // so an int 5 never matches the long test.
            if (value is int?)
            {
                return (value as int?).HasValue && (value as int?).Value != 0;
            }
            if (value is int)
            {
                return (int)value != 0;
            }
            if (value is uint?)
            {
                return (value as uint?).HasValue && (value as uint?).Value != 0;
            }
            if (value is uint)
            {
                return (uint)value != 0;
            }
            if (value is long?)
            {
                return (value as long?).HasValue && (value as long?).Value != 0;
            }
            if (value is long)
            {
                return (long)value != 0;
            }
            if (value is ulong?)
            {
                return (value as ulong?).HasValue && (value as ulong?).Value != 0;
            }
            if (value is ulong)
            {
                return (ulong)value != 0;
            }
            // Floating values compare numerically, so both 0.0 and -0.0 give false. NaN, which is
            // unequal to everything, gives true.
            if (value is double?)
            {
                return (value as double?).HasValue && (value as double?).Value != 0;
            }
            if (value is double)
            {
                return (double)value != 0;
            }
            if (value is float?)
            {
                return (value as float?).HasValue && (value as float?).Value != 0;
            }
            if (value is float)
            {
                return (float)value != 0;
            }
            // A decimal with trailing zeros such as 0.00m still equals zero and gives false.
            if (value is decimal?)
            {
                return (value as decimal?).HasValue && (value as decimal?).Value != 0;
            }
            if (value is decimal)
            {
                return (decimal)value != 0;
            }
            // Any other type, including a string of digits such as "5", reaches here and gives
            // false.
            return false;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }

}
