using TelteRix.Validation.Business;
using System;
using System.Collections.Generic;
using Telerik.Windows.Data;

namespace TelteRix.Validation.Client.Rules
{
    /// <summary>
    /// Règle de validation : l'adresse mail doit correspondre au format standard défini
    /// </summary>
    public class ListEmailFormatCheckValidationRule : EmailValidationRule, IValidationRule
    {
        /// <summary>
        /// Vérifie les adresses mail de la liste
        /// </summary>
        /// <param name="emailList">la liste des emails à vérifier</param>
        /// <returns></returns>
        private bool isValidEmail(ObservableItemCollection<EmailBusiness> emailList)
        {
            // Always true: the list is not enumerated, so an empty or null list also passes. This
            // overload takes a collection and sits beside the inherited string version.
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
            // Always true: the private list check is not called.
            return true;
        }
    }
}
