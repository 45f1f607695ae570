/*
 * Holds the criteria for looking up warranty clients of one manufacturer: the keyed
 * ManufacturerId, an optional client code, and a client type labelled from ClaimResource.
 */
using TelteRix.Helper;
using TelteRix.Resources;
using System.ComponentModel.DataAnnotations;

namespace TelteRix.Warranty.BusinessObject
{
    public class GetWarrantyClientFilterBo : AbstractValidationObject
    {
        #region Properties

        [Key]
        public int ManufacturerId
        {
            get;
            set;
        }

        public string ClientCode { get; set; }

        [DisplayAttribute(
            ResourceType = typeof(ClaimResource),
            Name = nameof(ClaimResource.CLAIM_FIELD_NAME_WARRANTY_CLIENT_TYPE))]
        public string WarrantyClientType { get; set; }

        #endregion
    }
}
