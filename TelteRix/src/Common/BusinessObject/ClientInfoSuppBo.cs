/*
 * Holds supplementary client fields for one client code and manufacturer, with validation rules
 * declared as attributes on each property. The rules are read through the AbstractValidationObject
 * base and the Helper attributes, and each rule names a message key under Consumer.ClientInfoSupp.
 */
using System.ComponentModel.DataAnnotations;
using TelteRix.Helper;
using System.Xml.Serialization;
using ResourceFramework;

namespace TelteRix.Common.BusinessObject
{
    public class ClientInfoSuppBo : AbstractValidationObject
    {
        #region Proprietes
        /// <summary>
        /// ClientCode is both required and limited by MaximumField to 8.
        /// </summary>
        [RequiredField(CustomMessage = "Consumer.ClientInfoSupp.ClientCode.RequiredValidation")]
        [MaximumField(8, CustomMessage = "Consumer.ClientInfoSupp.ClientCode.MaximumValidation")] 
        public string ClientCode { get; set; }

        /// <summary>
        /// As a non-nullable int, ManufacturerId reads 0 when it is never set.
        /// </summary>
        [RequiredField(CustomMessage = "Consumer.ClientInfoSupp.ManufacturerId.RequiredValidation")]
        public int ManufacturerId { get; set; }

        [MaximumField(5, CustomMessage = "Consumer.ClientInfoSupp.CategoryCode.MaximumValidation")]
        public string CategoryCode { get; set; }

        [MaximumField(20, CustomMessage = "Consumer.ClientInfoSupp.AuthorizationCode.MaximumValidation")]
        public string AuthorizationCode { get; set; }

        [MaximumField(20, CustomMessage = "Consumer.ClientInfoSupp.CreditNoteBillingAccount.MaximumValidation")]
        public string CreditNoteBillingAccount { get; set; }
        #endregion
    }
}
