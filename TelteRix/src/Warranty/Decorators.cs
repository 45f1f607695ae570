using System;
using System.ComponentModel.DataAnnotations;
using System.Globalization;

namespace TelteRix.Helper
{
    /// <summary>
    /// Validation attributes put on business object properties (used through "using static").
    /// </summary>
    public static class Decorators
    {
        /// <summary>
        /// The value must be greater than zero; a date must be later than DateTime.MinValue.
        /// </summary>
        [AttributeUsage(AttributeTargets.Property)]
        public sealed class ValidatePositiveAttribute : ValidationAttribute
        {
            public override bool IsValid(object value)
            {
                if (value == null)
                {
                    return true;
                }

                if (value is DateTime date)
                {
                    return date > DateTime.MinValue;
                }

                return Convert.ToDecimal(value, CultureInfo.InvariantCulture) > 0;
            }
        }

        /// <summary>
        /// The value must be strictly greater than the given lower bound.
        /// </summary>
        [AttributeUsage(AttributeTargets.Property)]
        public sealed class ValidateHigherThanAttribute : ValidationAttribute
        {
            public ValidateHigherThanAttribute(int lowerBound)
            {
                LowerBound = lowerBound;
            }

            public int LowerBound { get; }

            public override bool IsValid(object value)
            {
                return value == null || Convert.ToDecimal(value, CultureInfo.InvariantCulture) > LowerBound;
            }
        }

        /// <summary>
        /// The value must be set.
        /// </summary>
        [AttributeUsage(AttributeTargets.Property)]
        public sealed class NotNullAttribute : ValidationAttribute
        {
            public override bool IsValid(object value)
            {
                return value != null;
            }
        }
    }
}
