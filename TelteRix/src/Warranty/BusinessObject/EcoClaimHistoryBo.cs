/*
 * Records one history entry for a claim: where the change came from, the claim id, when it
 * happened, the user, and a message.
 */
using TelteRix.Helper;
using System;
using Valtador.ClientServer.Framework;

namespace TelteRix.Warranty.BusinessObject
{
    public class EcoClaimHistoryBo : AbstractValidationObject
    {
        public string ClaimHistorySource { get; set; }
        public int ClaimId { get; set; }
        public DateTime UpdateDate { get; set; }
        public string UserCode { get; set; }
        /// <summary>
        /// The claim's state before and after the change is kept as text, one string for each side.
        /// </summary>
        public string EcoClaimBefore { get; set; }
        public string EcoClaimAfter { get; set; }
        public string Message { get; set; }
    }
}
