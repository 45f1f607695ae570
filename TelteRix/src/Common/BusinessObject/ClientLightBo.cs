/*
 * Carries a reduced client record made of a code, a manufacturer and a user code. Its field rules
 * are attributes handled through the AbstractValidationObject base, and each is tied to a
 * Consumer.ClientLight message key.
 */
using System.ComponentModel.DataAnnotations;
using TelteRix.Helper;
using System.Xml.Serialization;
using ResourceFramework;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Classe représentant un ClientLight
    /// </summary>
    public class ClientLightBo : AbstractValidationObject
    {
        #region Proprietes
        /// <summary>
        /// Required, with a MaximumField limit of 8, the same pairing as
        /// ClientInfoSuppBo.ClientCode.
        /// </summary>
        [RequiredField(CustomMessage = "Consumer.ClientLight.ClientCode.RequiredValidation")]
        [MaximumField(8, CustomMessage = "Consumer.ClientLight.ClientCode.MaximumValidation")] 
        public string ClientCode { get; set; }

        [RequiredField(CustomMessage = "Consumer.ClientLight.ManufacturerId.RequiredValidation")]
        public int ManufacturerId { get; set; }

        /// <summary>
        /// UserCode is optional, so only its MaximumField limit of 50 applies.
        /// </summary>
        [MaximumField(50, CustomMessage = "Consumer.ClientLight.UserCode.MaximumValidation")]       
        public string UserCode { get; set; }
        #endregion
    }
}
