/*
 * Bundles an intervention identifier with a user code, a LngId, a GetUIBehavior flag and an
 * AgoraClient string.
 */
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class GetInterventionParamBo : AbstractValidationObject
    {

        public int InterventionId { get; set; }

        public string UserCode { get; set; }
        public int LngId { get; set; }
        public bool GetUIBehavior { get; set; }
        public string AgoraClient { get; set; }
    }
}
