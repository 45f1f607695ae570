/*
 * Rule that passes every value: Validate returns true whatever arguments it receives.
 */
using System.Collections.Generic;

namespace TelteRix.Validation.Client.Rules
{
    internal class GenericValidationRule : IValidationRule
    {
        public bool Validate(object currentObject, object value, List<object> parameters)
        {
            return true;
        }
    }
}
