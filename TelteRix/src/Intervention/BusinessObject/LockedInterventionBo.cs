/*
 * Pairs an intervention's id and number with the user code holding its lock.
 */
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class LockedInterventionBo : AbstractValidationObject
    {
        public int InterventionId { get; set; }
        public int InterventionNumber { get; set; }
        public string LockedByUserCode { get; set; }

    }
}
