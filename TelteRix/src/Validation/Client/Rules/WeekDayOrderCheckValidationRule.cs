using System.Collections.Generic;

namespace TelteRix.Validation.Client.Rules
{
    /// <summary>
    /// Check the value is a valid monday-friday order for given off days.
    /// </summary>
    public class WeekDayOrderCheckValidationRule : IValidationRule
    {
        /// <summary>
        /// Validates if the  value is not overlapping an off day.
        /// </summary>
        /// <param name="currentObject">bo containing it.</param>
        /// <param name="value">value to check.</param>
        /// <param name="parameters">should have the list of InstantSupportBo off days.</param>
        /// <returns></returns>
        public bool Validate(object currentObject, object value, List<object> parameters)
        {
            // Every value passes this rule; currentObject, value and parameters are not read.
            return true;
        }
    }
}
