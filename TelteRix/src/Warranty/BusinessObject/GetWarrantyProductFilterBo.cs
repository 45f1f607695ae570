/*
 * Holds the criteria for looking up warranty products of one manufacturer: the keyed
 * ManufacturerId, the RefTech and RefCom references, and a product type labelled from
 * ClaimResource.
 */
using TelteRix.Helper;
using TelteRix.Resources;
using System.ComponentModel.DataAnnotations;

namespace TelteRix.Warranty.BusinessObject
{
    public class GetWarrantyProductFilterBo : AbstractValidationObject
    {
        #region Properties

        [Key]
        public int ManufacturerId
        {
            get;
            set;
        }

        public string RefTech { get; set; }

        public string RefCom { get; set; }

        [DisplayAttribute(
            ResourceType = typeof(ClaimResource),
            Name = nameof(ClaimResource.CLAIM_FIELD_NAME_WARRANTY_PRODUCT_TYPE))]
        public string WarrantyProductType { get; set; }

        #endregion
    }
}
