/*
 * Holds one history entry for a warranty claim: its source, status, user, message and update date.
 */
using System;
using TelteRix.Helper;
using static TelteRix.Helper.Decorators;

namespace TelteRix.Warranty.BusinessObject
{
    public class WarrantyClaimHistoryBo : AbstractValidationObject
    {
        public string ClaimHistorySource { get; set; }

        [ValidatePositive]
        public int ClaimId { get; set; }

        [ValidatePositive]
        public DateTime UpdateDate { get; set; }

        public string StatusCode { get; set; }

        public string UserCode { get; set; }

        /// <summary>
        /// Fees and eco claim values before and after the change are kept as strings, so any
        /// parsing or comparison is left to callers.
        /// </summary>
        public string FeesBefore { get; set; }

        public string FeesAfter { get; set; }

        public string EcoClaimBefore { get; set; }

        public string EcoClaimAfter { get; set; }

        [NotNull]
        public string Message { get; set; }
    }
}
