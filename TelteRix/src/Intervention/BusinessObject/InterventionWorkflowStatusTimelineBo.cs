/*
 * Holds a timeline type, a workflow status code and four boolean flags.
 */
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class InterventionWorkflowStatusTimelineBo : AbstractValidationObject
    {
        public string TimelineType { get; set; }
        public string InterventionWorkflowStatusCode { get; set; }
        /// <summary>
        /// Each of the four flags starts true unless explicitly cleared.
        /// </summary>
        public bool IsCreated { get; set; } = true;
        public bool IsRDV { get; set; } = true;
        public bool IsManagement { get; set; } = true;
        public bool IsFinish { get; set; } = true;
    }
}
