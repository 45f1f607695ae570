using System;
using System.Collections.Generic;

namespace TelteRix.Validation.Client.Rules
{
    /// <summary>
    /// Règle de validation : l'adresse mail doit correspondre au format défini : un email standard (avec point-virgule final) ou vide
    /// </summary>
    public class EmailFormatCheckOrEmptyValidationRule : EmailValidationRule, IValidationRule
    {
        /// <summary>
        /// Validate the current ObjectValidationObject using the specified parameters
        /// </summary>
        /// <param name="currentObject">The current object</param> 
        /// <param name="value">The value to numeric</param>
        /// <param name="parameters">Boolean indicating if the current object is in newItem or editItem state</param>
        /// <returns>ValidationResult</returns>
        public bool Validate(object currentObject, object value, List<object> parameters)
        {
            return value == null || string.IsNullOrWhiteSpace(value.ToString()) || isValidEmail(value.ToString());
        }
    }
}
