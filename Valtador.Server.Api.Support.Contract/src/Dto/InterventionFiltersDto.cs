/*
 * Result row of GetInterventionByFilterSupport in IApiSupport; it holds no logic.
 */
using System;

namespace Valtador.Server.Api.Support.Contract.Dto
{
    /// <summary>
    /// Intervention found by the support intervention search.
    /// </summary>
    public class InterventionFiltersDto
    {
        public int InterventionId { get; set; }

        public int? ManufacturerId { get; set; }

        public string OrderMission { get; set; }

        public string InterventionStatusCode { get; set; }

        public DateTime CreationDate { get; set; }

        public string ATSCode { get; set; }

        public string MandateStatusCode { get; set; }

        /// <summary>
        /// ManufacturerId and IsAgoServ are nullable, so a missing value stays null rather than 0
        /// or false.
        /// </summary>
        public bool? IsAgoServ { get; set; }
    }
}
