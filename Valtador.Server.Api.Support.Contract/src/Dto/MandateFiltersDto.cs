/*
 * Result row of GetMandateByFilterSupport in IApiSupport; it holds no logic.
 */
using System;

namespace Valtador.Server.Api.Support.Contract.Dto
{
    /// <summary>
    /// Mandate found by the support mandate search.
    /// </summary>
    public class MandateFiltersDto
    {
        public int MandateId { get; set; }

        public int? ManufacturerId { get; set; }

        public string OrderMission { get; set; }

        public string MandateStatusCode { get; set; }

        public DateTime CreateDate { get; set; }

        public string InterventionTypeLabel { get; set; }

        public string UIMandateStatusCode { get; set; }

        public string StatusExportCode { get; set; }

        /// <summary>
        /// Nullable like ManufacturerId, so a missing id reads null rather than 0.
        /// </summary>
        public int? InterventionId { get; set; }
    }
}
