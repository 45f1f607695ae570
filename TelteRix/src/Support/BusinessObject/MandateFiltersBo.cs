using TelteRix.Helper;
using System;

namespace TelteRix.Support.BusinessObject
{
    /// <summary>
    /// The response of grid mandate
    /// </summary>
    public class MandateFiltersBo: AbstractValidationObject
    {
        /// <summary>
        /// Mandates certificate number
        /// </summary>
        public int MandateId { get; set; }
        /// <summary>
        /// Manufacturer identifier
        /// </summary>
        public int? ManufacturerId { get; set; }
        /// <summary>
        /// Order mission
        /// </summary>
        public string OrderMission { get; set; }
        /// <summary>
        /// Mandate status code
        /// </summary>
        public string MandateStatusCode { get; set; }
        /// <summary>
        /// Creation Data
        /// </summary>
        public DateTime CreateDate { get; set; }
        /// <summary>
        /// The type of inteventions
        /// </summary>
        public string InterventionTypeLabel { get; set; }
        /// <summary>
        /// Mandate status code for UI display
        /// </summary>
        public string UIMandateStatusCode { get; set; }
        /// <summary>
        /// Mandate status code for export
        /// </summary>
        public string StatusExportCode { get; set; }
        /// <summary>
        /// Intervention identifier
        /// </summary>
        public int? InterventionId { get; set; }
    }
}
