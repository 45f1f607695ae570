/*
 * Small extension helpers: removing matching items from an ObservableCollection, upper-casing a
 * string's first character with invariant rules, and turning loosely formatted numeric text into a
 * decimal rounded to two places.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;

namespace WelnoTix.Helper
{
    public static class ExtensionMethods
    {
        public static int Remove<T>(this ObservableCollection<T> coll, Func<T, bool> condition)
        {
            // Matches are copied to a list first so the collection is not changed while Where is
            // still enumerating it; the returned count is the number of matches found.
            List<T> itemsToRemove = coll.Where(condition).ToList();

            foreach (var itemToRemove in itemsToRemove)
            {
                coll.Remove(itemToRemove);
            }

            return itemsToRemove.Count;
        }

        public static String FirstCharToUpperInvariant(this String input)
        {
            // Null and empty input come back unchanged; otherwise only the first character is
            // upper-cased and the rest is kept as is.
            switch (input)
            {
                case null: return input;
                case "": return input;
                default: return input[0].ToString().ToUpperInvariant() + input.Substring(1);
            }
        }

        public static decimal? ToDecimal(this string input)
        {
            decimal auxRes = decimal.Zero;

            // Double quotes are stripped first, so a quoted 12.5 parses the same as an unquoted
            // one.
            input = input?.Replace("\"", "");

            if (!string.IsNullOrEmpty(input))
            {
                // Standardize decimal separator
                if (input.Contains(',') && input.Contains('.'))
                {
                    // Whichever of the last comma and the last period comes later is kept as the
                    // decimal separator, and every other separator is dropped: 1.234,56 becomes
                    // 1.234;56, then 1234;56, then 1234.56.
                    int lastPoint = input.LastIndexOf(',') > input.LastIndexOf('.') ? input.LastIndexOf(',') : input.LastIndexOf('.');
                    input = input.Substring(0, lastPoint) + ';' + input.Substring(lastPoint + 1);
                    input = input.Replace(",", "").Replace(".", "").Replace(";", ".");
                }
                // Cambio de , por . en caso de que tenga
                if (input.Contains(','))
                {
                    input = input.Replace(',', '.');
                }

                // Control múltiples puntos decimales
                if (input.Count(item => item == '.') > 1)
                {
                    // If several periods remain, as in 1.2.3, all of them are removed, giving 123.
                    input = input.Replace(".", "");
                }

                if (decimal.TryParse(input, NumberStyles.AllowDecimalPoint | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out auxRes))
                {
                    // Rounding is to two places, away from zero, so 2.345 becomes 2.35.
                    auxRes = decimal.Round(decimal.Parse(input, NumberStyles.AllowDecimalPoint | NumberStyles.AllowLeadingSign | NumberStyles.AllowThousands, CultureInfo.InvariantCulture), 2, MidpointRounding.AwayFromZero);
                }
            }
            // A failed parse leaves auxRes at zero, so both a failure and a real zero value return
            // null.
            return auxRes != decimal.Zero ? auxRes : (decimal?)null;
        }
    }
}
