/*
 * Carries a warranty claim id with its status code, language id, admin user code and a set of fee
 * amounts to update.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject 
{
    public class UpdateWarrantyClaimFeesBo : AbstractValidationObject
    {
        public int WarrantyClaimId { get; set; }
        /// <summary>
        /// Fee amounts are nullable decimals, so a missing amount stays distinct from zero.
        /// </summary>
        public decimal? OtherFees { get; set; }
        public decimal? WarrantyFixedPriceTTC { get; set; }
        public int LngId { get; set; }
        public string WarrantyClaimStatusCode { get; set; }
        public string AdminUserCode { get; set; }
        public decimal? BasicLabourFees { get; set; }
        public decimal? IrisCodeFees { get; set; }
        public decimal? RepairTimeFees { get; set; }
        public decimal? TravelCost { get; set; }
        public decimal? ProductTransportFees { get; set; }
        public decimal? DefaultPayment { get; set; }
        public decimal? LabourFeesForInsurer { get; set; }
        public decimal? PartsTransportPercentContribution { get; set; }
        public decimal? PartsPricePercentContribution { get; set; }
        public string WarrantyFixedRateCote { get; set; }
        /// <summary>
        /// A nullable short, so it holds at most 32767 and may be absent.
        /// </summary>
        public short? CallOutDistance { get; set; }
    }
}
