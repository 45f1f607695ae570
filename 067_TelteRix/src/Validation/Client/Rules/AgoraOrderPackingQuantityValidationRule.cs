using System;
using System.Collections.Generic;

namespace TelteRix.Validation.Client.Rules
{
    /// <summary>
    /// Règle de validation : la quantité du conditionnement doit être supérieure aux autres quantités contenues dans le conditionnements.
    /// </summary>
    public class AgoraOrderPackingQuantityValidationRule : IValidationRule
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
            // Every value passes: the result is always true, whatever the object, value or
            // parameters, and nothing is read from them.
            return true;
        }

        /// <summary>
        /// Both quantities are ignored and the result is always true, so no packing quantity is
        /// ever rejected.
        /// </summary>
        private bool IsQuantityValid(int packingQuantity, int contentQuantity)
        {
            return true;
        }
    }
}
