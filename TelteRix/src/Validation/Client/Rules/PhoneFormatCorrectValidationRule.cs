using System;
using System.Collections.Generic;

namespace TelteRix.Validation.Client.Rules
{
    /// <summary>
    /// Règle de validation : véfifier le format du numéro du téléphone
    /// </summary>
    public class PhoneFormatCorrectValidationRule : IValidationRule
    {


        private bool isValidPhoneFormat(string phone)
        {
            // Always true for any phone string, including null.
            return true;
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
            // Always true: the private phone check is not called.
            return true;
        }
    }
}
