/*
 * Holds the criteria for a recondition search in one object. The reference-typed and nullable
 * fields can be left null when that criterion is not set.
 */
using System;

namespace Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos
{
    public class ReconditionByFilterParamsDto
    {
        public string AtsCode { get; set; }
        /// <summary>
        /// LngId is a non-nullable int, so it arrives as 0 whenever the caller leaves it unset.
        /// </summary>
        public int LngId { get; set; }
        public int? ReconditionNumber { get; set; }
        public string ReconditionProgressCode { get; set; }
        public string ReconditionStatusCode { get; set; }
        public string TechnicianName { get; set; }
        public string ProductCommercialRef { get; set; }
        public string ProductTechnicalRef { get; set; }
        public int? ProductManufacturerId { get; set; }
        /// <summary>
        /// SearchDate is a string kept beside the typed FromDate/ToDate pair, and this class does
        /// not tie them together.
        /// </summary>
        public string SearchDate { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
    }
}
