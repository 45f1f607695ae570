using TelteRix.Helper;

namespace TelteRix.Support.BusinessObject
{
    /// <summary>
    /// What is the Code and Label associated with that code
    /// </summary>
    public class InterventionWorkflowNatureBo : AbstractValidationObject
    {
        /// <summary>
        /// interventionWorkFlowNatureCode is the int it is associated with
        /// </summary>
        public int InterventionWorkFlowNatureCode { get; set; }
        /// <summary>
        /// The label associates with that intevention workflowCode
        /// </summary>
        public string Label { get; set; }
    }
}
