/*
 * Describes a manufacturer spare part by its references, label, pricing, status and availability.
 * The flags, price and availability date are nullable, so unknown values stay null rather than
 * reading as false or zero.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class ManufacturerPartInfo
    {
        [DataMember]
        public bool? CanBeOrdered { get; set; }
        [DataMember]
        public string PartReference { get; set; }
        [DataMember]
        public string Label { get; set; }
        [DataMember]
        public string PriceGroupCode { get; set; }
        [DataMember]
        public string ReplaceReference { get; set; }
        [DataMember]
        public string Status { get; set; }
        [DataMember]
        public string PartType { get; set; }
        /// <summary>
        /// Amount only; its currency travels separately in Currency.
        /// </summary>
        [DataMember]
        public decimal? Price { get; set; }
        [DataMember]
        public string Currency { get; set; }
        /// <summary>
        /// Kept as text, unlike AvailabilityDate, so it holds whatever format the sender supplies.
        /// </summary>
        [DataMember]
        public string ExpiryDate { get; set; }
        [DataMember]
        public bool? IsAvailable { get; set; }
        [DataMember]
        public DateTime? AvailabilityDate { get; set; }

    }
}
