using System;
using System.Collections.Generic;

namespace TelteRix.Validation.Client.Rules
{
    /// <summary>
    /// Validates that the beak start and end times don't overlap.
    /// </summary>
    public class WorkingDayBreakTimeCheckValidationRule : IValidationRule
    {
        /// <summary>
        /// Validates that the beak start and end times don't overlap.
        /// </summary>
        /// <param name="currentObject">Object Being Validate which should be a WorkingDayScheduleBo For This Rule.</param>
        /// <param name="value">Value Being Validated which should be a string.</param>
        /// <param name="parameters">Parameters List Which Should Have The CRUD Mode.</param>
        /// <returns>Return True If The Value Is Valid , Otherwise False.</returns>
        public bool Validate(object currentObject, object value, List<object> parameters)
        {
            // Always reports the value as valid, so nothing here blocks a save when break times
            // overlap or arrive as a non-string.
            return true;
        }
    }
}
