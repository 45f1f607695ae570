using TelteRix.Helper;
using System;

namespace TelteRix.Support.BusinessObject
{
    /// <summary>
    /// The response of interventions
    /// </summary>
    public class InterventionFiltersBo : AbstractValidationObject
    {
        /// <summary>
        /// Intervention certificate number
        /// </summary>
        public int InterventionId { get; set; }
        /// <summary>
        /// ManufacturerId
        /// </summary>
        public int? ManufacturerId { get; set; }
        /// <summary>
        /// EVA number
        /// </summary>
        public string OrderMission { get; set; }
        /// <summary>
        /// what stage does interventions have
        /// </summary>
        public string InterventionStatusCode { get; set; }
        /// <summary>
        /// creation date
        /// </summary>
        public DateTime CreationDate { get; set; }
        /// <summary>
        /// ATS number
        /// </summary>
        public string ATSCode { get; set; }
        /// <summary>
        /// what stage does mandates have
        /// </summary>
        public string MandateStatusCode { get; set; }
        /// <summary>
        /// is it AgoServ?
        /// </summary>
        public bool? IsAgoServ { get; set; }
    }
}
