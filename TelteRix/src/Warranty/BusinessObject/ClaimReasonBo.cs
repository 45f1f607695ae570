/*
 * Holds a claim's reason details as settable properties: the part and order references, a client
 * reference, free-text comments, extra information and CMMFChoseByCustomer.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class ClaimReasonBo : AbstractValidationObject
    {
        public int ClaimId { get; set; }

        public string UnavailablePartRef { get; set; }

        /// <summary>
        /// Nullable, so this is null when no order date has been set.
        /// </summary>
        public DateTime? OrderDate { get; set; }

        public string OrderPartRef { get; set; }

        public string ClientRef { get; set; }

        public string MotifComment { get; set; }

        public string ReasonComment { get; set; }

        public string ComplementaryInformation { get; set; }

        public string CMMFChoseByCustomer { get; set; }
    }
}
