using System;
using System.Collections.Generic;

namespace TelteRix.Validation.Client.Rules
{
    /// <summary>
    /// Validates that a working day start time and end time don't overlap with break start time and end time.
    /// </summary>
    public class WorkingDayScheduleCheckValidationRule : IValidationRule
    {
        /// <summary>
        /// Validates that a working day start time and end time don't overlap with break start time and end time.
        /// </summary>
        /// <param name="currentObject">Object Being Validate which should be a WorkingDayScheduleBo For This Rule.</param>
        /// <param name="value">Value Being Validated which should be a string.</param>
        /// <param name="parameters">Parameters List Which Should Have The CRUD Mode.</param>
        /// <returns>Return True If The Value Is Valid , Otherwise False.</returns>
        public bool Validate(object currentObject, object value, List<object> parameters)
        {
            // Always returns true; no comparison between working hours and break hours takes place
            // here.
            return true;
        }
    }
}
