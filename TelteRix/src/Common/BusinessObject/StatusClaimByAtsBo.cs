/*
 * Carries per-claim status values, namely claim and export status codes, claim type, manufacturer
 * and last action, as settable properties on an AbstractValidationObject.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Entity of table SolStatusClaim
    /// </summary>
    public class StatusClaimByAtsBo : AbstractValidationObject
    {
        /// <summary>
        /// An int, so it reads as 0 when unset, as ManufacturerId does too.
        /// </summary>
        public int ClaimId { get; set; }
        public string StatusClaimCode { get; set; }
        public string StatusExportCode { get; set; }
        public string IrisRepair { get; set; }
        public string LastActionToDo { get; set; }
        public string ClaimTypeCode { get; set; }
        public int ManufacturerId { get; set; }
            
    }
}
