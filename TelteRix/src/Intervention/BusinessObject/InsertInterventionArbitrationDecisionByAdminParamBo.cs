/*
 * Carries an administrator's arbitration decision on an intervention: intervention and
 * manufacturer identifiers, the manufacturer comment, the decision text, an event code, a user
 * code, AtsCode and LngId.
 */
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class InsertInterventionArbitrationDecisionByAdminParamBo : AbstractValidationObject
    {

        public int InterventionId { get; set; }

        public int ManufacturerId { get; set; }

        public string ManufacturerComment { get; set; }

        public string AdminDecision { get; set; }

        public string EventCode { get; set; }

        public string UserCode { get; set; }

        public string AtsCode { get; set; }
        public int LngId { get; set; }
    }
}
