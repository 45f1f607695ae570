/*
 * Reports one status of a partner mandate, identified by mission and intervention number, with a
 * status code and label, an optional appointment date and a comment.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class PartnerMandateStateBo: AbstractValidationObject
    {
        public string OrderMission { get; set; }
        public string InterventionNumber { get; set; }
        public DateTime StatusDate { get; set; }
        /// <summary>
        /// Nullable, unlike StatusDate, so null means no appointment date is known.
        /// </summary>
        public DateTime? RDVDate { get; set; }
        public int StatusCode { get; set; }
        public string StatusLabel { get; set; }
        public string Comment { get; set; }
        public string SerialNumber { get; set; }
    }
}
