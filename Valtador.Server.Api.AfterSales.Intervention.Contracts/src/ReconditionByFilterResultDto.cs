/*
 * One row of a recondition search result. Each progress, status, destination and manufacturer
 * value appears both as a code or id and as a label, so a list can be displayed and filtered again
 * without another lookup.
 */
using System;

namespace Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos
{
    public class ReconditionByFilterResultDto
    {
        public int ReconditionId { get; set; }
        public int ReconditionNumber { get; set; }
        public string TechnicianName { get; set; }
        public string ModelTechnicalRef { get; set; }
        public string ManufacturerLabel { get; set; }
        public int ManufacturerId { get; set; }
        public string ReconditionProgressLabel { get; set; }
        public string ReconditionProgressCode { get; set; }
        public string ReconditionStatusLabel { get; set; }
        public string ReconditionStatusCode { get; set; }
        public string DestinationLabel { get; set; }
        public string DestinationCode { get; set; }
        public DateTime CreateDate { get; set; }
        /// <summary>
        /// Nullable here, while ReconditionDto.ReconditionEndDate is a plain DateTime, so copying
        /// from this type into that one needs a fallback for null.
        /// </summary>
        public DateTime? ReconditionEndDate { get; set; }
    }
}
