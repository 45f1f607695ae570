/*
 * Carries the current and previous mandate status codes for one claim.
 */
using TelteRix.Helper;
using static TelteRix.Helper.Decorators;

namespace TelteRix.Warranty.BusinessObject
{
    public class WarrantyClaimMandateLastStatusBo : AbstractValidationObject
    {
        public string MandateStatusCode { set; get; }
        public string MandatePreviousStatusCode { set; get; }

        /// <summary>
        /// ClaimId is nullable here, unlike in the other claim objects, and is tagged
        /// ValidateHigherThan(0).
        /// </summary>
        [ValidateHigherThan(0)]
        public int? ClaimId { set; get; }
    }
}
