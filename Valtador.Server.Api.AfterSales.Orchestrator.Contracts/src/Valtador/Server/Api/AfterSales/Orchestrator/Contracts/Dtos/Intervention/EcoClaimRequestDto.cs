/*
 * Gathers the data for one eco claim: identifiers, site and document numbers, and nested consumer,
 * product, quote and spare-part objects.
 */
using System;
using System.Collections.Generic;


namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Intervention
{
    public class EcoClaimRequestDto
    {
        /// <summary>
        /// A public field, not a property, set to 1036 on every new instance, so it holds that
        /// value unless a caller overwrites it.
        /// </summary>
        public int LngId = 1036;
        public int? ClaimId { get; set; }
        public int? OriginClaimId { get; set; }
        public string AtsCode { get; set; }
        public DateTime? RepairEndDate { get; set; }
        public string RepairSiteId { get; set; }
        public string ConsumerInvoiceNumber { get; set; }
        public string QuoteNumber { get; set; }
        public ConsumerRequestDto Consumer { get; set; }
        public ProductRequestDto Product { get; set; }
        public QuoteRequestDto Quote { get; set; }
        public List<SparePartDto> SpareParts { get; set; }
        public int? ManufacturerId { get; set; }
        /// <summary>
        /// Nullable, so absent, true and false stay three distinct states.
        /// </summary>
        public bool? Submit { get; set; }
        public byte? ClaimOriginTypeId { get; set; }
    }
}
