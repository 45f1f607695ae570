/*
 * Describes one manufacturer part: its codes, label, status, pricing and availability. The
 * nullable bool, decimal and DateTime fields let an unknown value stay null instead of becoming
 * false, zero or a default date.
 */
using System;

namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class ManufacturerPartInfoDto
    {
        public bool? CanBeOrdered { get; set; }

        public string Code { get; set; }

        public string Label { get; set; }

        public string PriceGroupCode { get; set; }

        public string ReplaceCode { get; set; }

        public string Status { get; set; }

        public string PartType { get; set; }

        public decimal? Price { get; set; }

        public string Currency { get; set; }

        /// <summary>
        /// Kept as a string, unlike AvailabilityDate, so no date parsing or validation happens on
        /// this type.
        /// </summary>
        public string ExpiryDate { get; set; }

        public bool? IsAvailable { get; set; }

        public DateTime? AvailabilityDate { get; set; }
    }
}
