/*
 * Identifies a client type group by its code and manufacturer, and both are required. The code
 * also carries a MaximumField limit of 5, with messages under Consumer.ClientTypeGroup keys.
 */
using System.ComponentModel.DataAnnotations;
using TelteRix.Helper;
using System.Xml.Serialization;
using ResourceFramework;

namespace TelteRix.Common.BusinessObject
{
    public class ClientTypeGroupBo : AbstractValidationObject
    {
        #region Proprietes
        [RequiredField(CustomMessage = "Consumer.ClientTypeGroup.ClientTypeGroupCode.RequiredValidation")]
        [MaximumField(5, CustomMessage = "Consumer.ClientTypeGroup.ClientTypeGroupCode.MaximumValidation")] 
        public string ClientTypeGroupCode { get; set; }

        /// <summary>
        /// Being a non-nullable int, this reads 0 when it is never assigned.
        /// </summary>
        [RequiredField(CustomMessage = "Consumer.ClientTypeGroup.ManufacturerId.RequiredValidation")]
        public int ManufacturerId { get; set; }
        #endregion
    }
}
