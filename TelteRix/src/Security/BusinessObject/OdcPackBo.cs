/*
 * Describes a pack by its code and its pack and product labels, with a decimal Cost and
 * DiscountCost, a CurrencyCode and an int VATCode.
 */
using TelteRix.Helper;

namespace TelteRix.Security.BusinessObject
{
    public class OdcPackBo: AbstractValidationObject
    {
        public string PackCode { get; set; }

        public string PackLabel { get; set; }

        public string ProductLabel { get; set; }

        public decimal Cost { get; set; }

        public decimal DiscountCost { get; set; }

        public string CurrencyCode { get; set; }

        public int VATCode { get; set; }
    }
}
