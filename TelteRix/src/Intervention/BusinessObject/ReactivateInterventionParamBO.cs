/*
 * Bundles an intervention id with AtsCode and UserCode strings; InterventionId reads 0 until it is
 * set.
 */
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class ReactivateInterventionParamBo : AbstractValidationObject
    {
        public int InterventionId { get; set; }
        public string AtsCode { get; set; }
        public string UserCode { get; set; }
    }
}
