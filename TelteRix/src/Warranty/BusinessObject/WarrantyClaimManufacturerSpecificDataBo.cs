/*
 * Holds manufacturer-specific settings for one claim: a code, a warranty fixed rate code, and
 * boolean switches for the fee kinds and spare-part payment.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class WarrantyClaimManufacturerSpecificDataBo : AbstractValidationObject
    {
        public int ClaimId { set; get; }

        public int ManufacturerId { set; get; }

        public string Code { set; get; }

        public string WarrantyFixedRateCode { get; set; }

        /// <summary>
        /// The four Uses flags are independent booleans, so any mix of fee kinds can be switched on
        /// for the same claim.
        /// </summary>
        public bool UsesLabourBasicFeesTAB4706 { get; set; }

        public bool UsesDistanceFeesTAB4709 { get; set; }

        public bool UsesProductTransportFeesTAB4707 { get; set; }

        public bool UsesRepairTimeFeesTAB4710 { get; set; }

        public bool IsNotPaymentSparePart { get; set; }
    }
}
