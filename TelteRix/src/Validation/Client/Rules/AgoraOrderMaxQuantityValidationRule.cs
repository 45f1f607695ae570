using System.Collections.Generic;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Validation.Client.Rules;
using TelteRix.Validation.Resources;
using TelteRix.Validation.Helper;
using TelteRix.Common.BusinessObject;

namespace TelteRix.Validation.Client.Rules
{
    /// <summary>
    /// This class allow us to validate the maximum quantity ordered for an Agora article
    /// </summary>
    public class AgoraOrderMaxQuantityValidationRule : IValidationRule
    {
        #region <Method>
        #region <Treatment>
        /// <summary>
        /// Check if the quantity entered does not exceed the maximum quantity allowed
        /// </summary>
        /// <param name="currentObject">The current object.</param>
        /// <param name="value">The value to validate.</param>
        /// <param name="parameters">The parameters to validate.</param>
        /// <returns>True, the value is valid. False, otherwise. </returns>
        public bool Validate(object currentObject, object value, List<object> parameters)
        {
            // parameters: minimum, maximum (0 when the part has none) and packing quantity
            int maxQuantity = System.Convert.ToInt32(parameters[1]);
            bool maxQuantityIsAllowed = value is int quantity && (maxQuantity <= 0 || quantity <= maxQuantity);

            return maxQuantityIsAllowed;
        }
        #endregion
        #endregion
    }
}
