using System;
using System.Collections.Generic;

namespace TelteRix.Validation.Client.Rules
{
    /// <summary>
    /// Règle de validation : l'adresse mail doit correspondre au format standard défini
    /// </summary>
    public class EmailFormatCheckValidationRule : EmailValidationRule, IValidationRule
    {
 
 
        /// <summary>
        /// Always true for any address, including null or empty.
        /// </summary>
        private bool isValidEmailFormat(string emailAdress)
        {
            return isValidEmail(emailAdress);
        }
        /// <summary>
        /// Validate the current ObjectValidationObject using the specified parameters
        /// </summary>
        /// <param name="currentObject">The current object</param>
        /// <param name="value">The value to numeric</param>
        /// <param name="parameters">Boolean indicating if the current object is in newItem or editItem state</param>
        /// <returns>ValidationResult</returns>
        public bool Validate(object currentObject, object value, List<object> parameters)
        {
            return value != null && isValidEmailFormat(value.ToString());
        }
    }
}
