/*
 * Validation rule that never rejects input: Validate returns true whatever the object, value or
 * parameters, and isValidFormat also returns true.
 */
using System.Collections.Generic;

namespace TelteRix.Validation.Client.Rules
{
    internal class FormatCheckValidationRule : IValidationRule
    {
        private bool isValidFormat(string input)
        {
            return true;
        }

        public bool Validate(object currentObject, object value, List<object> parameters)
        {
            return true;
        }
    }
}
