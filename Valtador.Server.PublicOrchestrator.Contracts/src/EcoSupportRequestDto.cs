/*
 * Carries an eco support request: claim id, AtsCode, call date, repair site and quote number. It
 * also carries the same nested consumer, product, quote and spare-part types as
 * EcoClaimRequestDto.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class EcoSupportRequestDto
    {
        [DataMember]
        public int? ClaimId { get; set; }

        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public DateTime? CallDate { get; set; }

        [DataMember]
        public string RepairSiteId { get; set; }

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

        /// <summary>
        /// Plain bool, so a value that is not set reads as false.
        /// </summary>
        [DataMember]
        public bool AutoValidation { get; set; } // Validation automatique de la demande

        [DataMember]
        public int? ManufacturerId { get; set; }

        /// <summary>
        /// Public field that starts at 1036 when built in code, matching EcoClaimRequestDto.LngId.
        /// </summary>
        [DataMember]
        public int LngId = 1036;
    }
}
