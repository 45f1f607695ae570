/*
 * Holds a claim id with two optional edit flags for the Agora view of that claim.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class ClaimAgoraViewBehaviorBo : AbstractValidationObject
    {
        public int ClaimId { get; set; }
        /// <summary>
        /// Null is a third state, separate from false.
        /// </summary>
        public bool? FileNumberEdit { get; set; }
        public bool? WorkOrderEdit { get; set; }
    }
}
