/*
 * Carries an eco claim: claim ids, an AtsCode, repair end date, site and references, and nested
 * consumer, product and quote objects with a SparePartDto list. Submit, ClaimOriginTypeId and
 * LngId complete the request.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class EcoClaimRequestDto
    {
        /// <summary>
        /// ClaimId and OriginClaimId are both nullable, so a request may carry neither, either, or
        /// both.
        /// </summary>
        [DataMember]
        public int? ClaimId { get; set; }

        [DataMember]
        public int? OriginClaimId { get; set; }

        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public DateTime? RepairEndDate { get; set; }

        [DataMember]
        public string RepairSiteId { get; set; }

        [DataMember]
        public string ConsumerInvoiceNumber { get; set; }

        [DataMember]
        public string QuoteNumber { get; set; }

        [DataMember]
        public ConsumerRequestDto Consumer { get; set; }

        [DataMember]
        public ProductRequestDto Product { get; set; }

        [DataMember]
        public QuoteRequestDto Quote { get; set; }

        [DataMember]
        public List<SparePartDto> SpareParts { get; set; }

        [DataMember]
        public int? ManufacturerId { get; set; }

        /// <summary>
        /// Submit is a nullable bool, so true, false and absent are three distinct values.
        /// </summary>
        [DataMember]
        public bool? Submit { get; set; }

        /// <summary>
        /// As a byte?, the origin type is limited to 0 through 255, or null.
        /// </summary>
        [DataMember]
        public byte? ClaimOriginTypeId { get; set; }

        /// <summary>
        /// LngId is a public field, not a property. It starts at 1036 for instances created in
        /// code.
        /// </summary>
        [DataMember]
        public int LngId = 1036;
    }
}
