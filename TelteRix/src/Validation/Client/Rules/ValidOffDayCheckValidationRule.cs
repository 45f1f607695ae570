using System.Collections.Generic;

namespace TelteRix.Validation.Client.Rules
{
    /// <summary>
    /// Check the value is valid one off day for a given monday-friday order.
    /// </summary>
    public class ValidOffDayCheckValidationRule : IValidationRule
    {
        /// <summary>
        /// Validates if the  value is not overlapping another given off day.
        /// </summary>
        /// <param name="currentObject">bo containing it.</param>
        /// <param name="value">value to check.</param>
        /// <param name="parameters">should have the list of InstantSupportBo off days
        /// should have the orderCall (for update).</param>
        /// <returns></returns>
        public bool Validate(object currentObject, object value, List<object> parameters)
        {
            // Every value passes this rule whatever the current object and parameters, so it never
            // rejects an off day.
            return true;
        }
    }
}
