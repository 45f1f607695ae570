/*
 * Describes an eco claim request. It carries claim ids, site code, repair and invoice references,
 * a consumer, a product, a quote, spare parts, a manufacturer, a submit flag and an origin type.
 * InterventionParametersDto carries it as EcoClaimRequest.
 */
namespace Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Intervention
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class EcoClaimRequestDto
    {
        /// <summary>
        /// ClaimId and OriginClaimId are nullable, so null marks an id that is not yet known or not
        /// given.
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

        /// <summary>
        /// A public field rather than a property, but still serialized because of DataMember. It
        /// holds 1036 only when the object is built with new. A serializer that skips constructors
        /// and initializers leaves it 0 if the data omits it.
        /// </summary>
        [DataMember]
        public int LngId = 1036;

        [DataMember]
        public int? ManufacturerId { get; set; }

        /// <summary>
        /// A nullable bool, so it can tell "not given" apart from an explicit false.
        /// </summary>
        [DataMember]
        public bool? Submit { get; set; }

        [DataMember]
        public byte? ClaimOriginTypeId { get; set; }
    }
}
