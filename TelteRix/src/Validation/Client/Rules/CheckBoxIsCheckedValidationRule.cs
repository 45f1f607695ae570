using System;
using System.Collections.Generic;
using System.Windows.Controls;

namespace TelteRix.Validation.Client.Rules
{
    /// <summary>
    /// Provide a rule that checks for a checkbox ischecked
    /// </summary>
    public class CheckBoxIsCheckedValidationRule : IValidationRule
    {
        /// <summary>
        /// Validate the current checkbox is checked
        /// </summary>
        /// <param name="currentObject">The current object</param>
        /// <param name="value">The value to numeric</param>
        /// <param name="parameters">Boolean indicating if the current object is in newItem or editItem state</param>
        /// <returns>ValidationResult</returns>
        public bool Validate(object currentObject, object value, List<object> parameters)
        {
            return value is bool isChecked && isChecked;
        }
    }
}
