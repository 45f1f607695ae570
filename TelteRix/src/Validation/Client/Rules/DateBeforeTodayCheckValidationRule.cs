using System;
using System.Collections.Generic;

namespace TelteRix.Validation.Client.Rules
{
    /// <summary>
    /// Règle de validation : la date doit être antérieur à la date du jour (aujourd'hui), sinon, on renvoie une erreur
    /// </summary>
    public class DateBeforeTodayCheckValidationRule : IValidationRule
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
            // Only a date earlier than today passes; a value that holds no date is left to the other rules.
            return !(value is DateTime date) || date.Date < DateTime.Today;
        }
    }
}
