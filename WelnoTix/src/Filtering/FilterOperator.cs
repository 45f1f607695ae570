/*
 * Builds filter predicates: a FilterOperator pairs an EnumFilterOperator with a Check delegate
 * that takes (item, value, valueEnd) and returns whether the item passes. GenerateFunc picks a
 * factory for the operator. Every factory except Contains captures the Filter and converts the
 * item and the filter values to its PropertyType through ConvertValueHelper under the current
 * thread culture before comparing. In those delegates, errors from conversion or comparison are
 * caught and yield false, so bad input just excludes the item.
 */
using System;

namespace WelnoTix.Filtering
{
    /// <summary>
    /// Represent a filter operator characteristics
    /// </summary>
    public class FilterOperator
    {
        public Model.EnumFilterOperator CurrentFilterOperator { get; set; }

        /// <summary>
        /// The arguments are the item's value, the filter value and an end value; only the Between
        /// delegate reads the third one.
        /// </summary>
        public Func<object, object, object, bool> Check { get; set; }

        /// <summary>
        /// Constructor of the object
        /// </summary>
        /// <param name="enumFilterOperator"></param>
        /// <param name="check"></param>
        public FilterOperator(Model.EnumFilterOperator enumFilterOperator, Func<object, object, object, bool> Check)
        {
            this.CurrentFilterOperator = enumFilterOperator;

            this.Check = Check;
        }

        /// <summary>
        /// Generate a filter operator depending of the enumFilterOperator and the type of the value passed in parameter
        /// </summary>
        /// <param name="enumFilterOperator"></param>
        /// <param name="value"></param>
        /// <returns>A filter operator</returns>
        public static FilterOperator GenerateFunc(Model.EnumFilterOperator enumFilterOperator, Filter filter)
        {
            // Only these five operators have a factory; any other value falls through to the null
            // return, so callers must check the result.
            switch (enumFilterOperator)
            {
                case Model.EnumFilterOperator.Contains:
                    return ContainsFilterOperator();
                case Model.EnumFilterOperator.IsEqualTo:
                    return IsEqualToFilterOperator(filter);
                case Model.EnumFilterOperator.IsGreaterThanOrEqualTo:
                    return IsGreaterThanOrEqual(filter);
                case Model.EnumFilterOperator.IsLessThanOrEqualTo:
                    return IsLessThanOrEqual(filter);
                case Model.EnumFilterOperator.Between:
                    return BetweenOperator(filter);
            }
            return null;
        }

        /// <summary>
        /// Returns a FilterOperator with a Contains condition
        /// </summary>
        /// <returns></returns>
        private static FilterOperator ContainsFilterOperator()
        {
            // Case-insensitive substring match on the ToString forms, so item "Paris" with value
            // "ar" passes. There is no try/catch here, so a null item or value throws instead of
            // returning false.
            Func<object, object, object, bool> func = (item, value, valueEnd) => item.ToString().IndexOf(value.ToString(), StringComparison.InvariantCultureIgnoreCase) > -1;
            return new FilterOperator(Model.EnumFilterOperator.Contains, func);
        }

        /// <summary>
        /// Returns a FilterOperator with a IsEqualTo condition
        /// </summary>
        /// <param name="type">Type of the filed</param>
        /// <returns></returns>
        private static FilterOperator IsEqualToFilterOperator(Filter type)
        {
            Func<object, object, object, bool> func = (item, value, valueEnd) =>
            {
                try
                {
                    // Both sides are converted to the filter's property type so that they are
                    // compared in one type; object.Equals then applies that type's equality.
                    item = ConvertValueHelper.GetConvertedValue(type.PropertyType, item, System.Threading.Thread.CurrentThread.CurrentCulture);

                    return object.Equals(ConvertValueHelper.GetConvertedValue(type.PropertyType, value, System.Threading.Thread.CurrentThread.CurrentCulture), item);
                }
                catch
                {
                    // A failed conversion counts as not equal instead of propagating to the
                    // caller.
                    return false;
                }
            };
            return new FilterOperator(Model.EnumFilterOperator.IsEqualTo, func);
        }

        /// <summary>
        /// Returns a FilterOperator with a Between condition
        /// </summary>
        /// <param name="type">Type of the filed</param>
        /// <returns></returns>
        private static FilterOperator BetweenOperator(Filter type)
        {
            Func<object, object, object, bool> func = (item, value, valueEnd) =>
            {
                try
                {
                    // A bound left null means that side of the range is open.
                    object leftValue = null;
                    object rightValue = null;
                    item = ConvertValueHelper.GetConvertedValue(type.PropertyType, item, System.Threading.Thread.CurrentThread.CurrentCulture);
                    if (value != null)
                    {
                        leftValue = ConvertValueHelper.GetConvertedValue(type.PropertyType, value, System.Threading.Thread.CurrentThread.CurrentCulture);
                    }
                    if (valueEnd != null)
                    {
                        rightValue = ConvertValueHelper.GetConvertedValue(type.PropertyType, valueEnd, System.Threading.Thread.CurrentThread.CurrentCulture);
                        // The end bound moves one day later and is compared exclusively, so an end
                        // at midnight of day D becomes midnight of D+1 and every time during day D
                        // passes. If the converted end is not a DateTime, the cast throws and the
                        // catch returns false.
                        rightValue = ((DateTime)rightValue).AddDays(1);
                    }
                    // An item whose converted value is not IComparable never passes.
                    IComparable comparableItem = item as IComparable;
                    if (comparableItem == null)
                    {
                        return false;
                    }
                    // Only a start gives item >= start; only an end gives item < end plus one day.
                    if (leftValue != null && rightValue == null)
                    {
                        return comparableItem.CompareTo(leftValue) >= 0;
                    }
                    else if (leftValue == null && rightValue != null)
                    {
                        return comparableItem.CompareTo(rightValue) < 0;
                    }
                    else
                    {
                        // With start day 1 and end day 5, the item must be at or after day 1 and
                        // before day 6. This branch also runs when both bounds are null, and then
                        // the result rests on how the item's CompareTo treats null.
                        return ((comparableItem.CompareTo(leftValue) >= 0) && (comparableItem.CompareTo(rightValue) < 0));
                    }
                }
                catch
                {
                    return false;
                }
            };
            return new FilterOperator(Model.EnumFilterOperator.Between, func);
        }

        /// <summary>
        /// Returns a FilterOperator with a IsGreatherThanOrEqual condition
        /// </summary>
        /// <param name="type">Type of the filed</param>
        /// <returns></returns>
        private static FilterOperator IsGreaterThanOrEqual(Filter type)
        {
            Func<object, object, object, bool> func = (item, value, valueEnd) =>
            {
                try
                {
                    item = ConvertValueHelper.GetConvertedValue(type.PropertyType, item, System.Threading.Thread.CurrentThread.CurrentCulture);
                    // The filter value is converted the same way as the item, so CompareTo sees
                    // two values of the property type.
                    object currentValue = ConvertValueHelper.GetConvertedValue(type.PropertyType, value, System.Threading.Thread.CurrentThread.CurrentCulture);
                    IComparable comparable = item as IComparable;
                    if (comparable == null)
                    {
                        return false;
                    }
                    // Inclusive: an item equal to the filter value passes.
                    return comparable.CompareTo(currentValue) >= 0;
                }
                catch
                {
                    return false;
                }
            };
            return new FilterOperator(Model.EnumFilterOperator.IsGreaterThanOrEqualTo, func);
        }

        /// <summary>
        /// Returns a FilterOperator with a IsLessThanOrEqual condition
        /// </summary>
        /// <param name="type">Type of the filed</param>
        /// <returns></returns>
        private static FilterOperator IsLessThanOrEqual(Filter type)
        {
            Func<object, object, object, bool> func = (item, value, valueEnd) =>
            {
                try
                {
                    item = ConvertValueHelper.GetConvertedValue(type.PropertyType, item, System.Threading.Thread.CurrentThread.CurrentCulture);
                    object currentValue = ConvertValueHelper.GetConvertedValue(type.PropertyType, value, System.Threading.Thread.CurrentThread.CurrentCulture);
                    IComparable comparable = item as IComparable;
                    if (comparable == null)
                    {
                        return false;
                    }
                    // Inclusive upper bound, without the one-day shift that Between applies to its
                    // end.
                    return comparable.CompareTo(currentValue) <= 0;
                }
                catch
                {
                    return false;
                }
            };
            return new FilterOperator(Model.EnumFilterOperator.IsLessThanOrEqualTo, func);
        }
    }
}
