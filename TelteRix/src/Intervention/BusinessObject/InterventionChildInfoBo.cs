/*
 * Holds plain settable data for a child intervention: its ids, references, status code and latest
 * workflow status code, label and date.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class InterventionChildInfoBo : AbstractValidationObject
    {
        public int InterventionId { get; set; }
        public int InterventionNumber { get; set; }
        public string LastInterventionWorkflowStatusCode { get; set; }
        public string LastInterventionWorkflowStatusLabel { get; set; }
        /// <summary>
        /// Nullable, so a missing date stays null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? LastInterventionWorkflowStatusDate { get; set; }
        public string CommercialRef { get; set; }
        public string TechnicalRef { get; set; }
        public string InterventionStatusCode { get; set; }
    }
}
