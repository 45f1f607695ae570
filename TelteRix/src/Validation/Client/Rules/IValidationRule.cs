using System.Collections.Generic;

namespace TelteRix.Validation.Client.Rules
{
    /// <summary>
    /// Interface for validation rules
    /// </summary>
    public interface IValidationRule
    {
        /// <summary>
        /// Validates the specified rule.
        /// </summary>
        /// <param name="currentObject">The current object.</param>
        /// <param name="value">The value.</param>
        /// <param name="parameters">The parameters.</param>
        bool Validate(object currentObject, object value, List<object> parameters);
    }
}
