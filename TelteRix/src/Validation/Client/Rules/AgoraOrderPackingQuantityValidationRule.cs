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
            // parameters: minimum, maximum and packing quantity of the part
            return value is int quantity && IsQuantityValid(Convert.ToInt32(parameters[2]), quantity);
        }

        /// <summary>
        /// The quantity ordered is a whole number of packings; a part without packing quantity
        /// takes any quantity.
        /// </summary>
        private bool IsQuantityValid(int packingQuantity, int contentQuantity)
        {
            return packingQuantity <= 0 || contentQuantity % packingQuantity == 0;
        }
    }
}
