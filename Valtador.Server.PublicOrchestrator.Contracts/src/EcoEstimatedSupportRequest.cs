/*
 * Asks for an estimated support amount for a repair. It gives the VAT-inclusive total and
 * currency, the brand id and name, a product code, and symptom and repair codes.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class EcoEstimatedSupportRequest
    {
        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public int? ManufacturerId { get; set; }

        /// <summary>
        /// A non-nullable decimal, so a total that is not set reads as 0.
        /// </summary>
        [DataMember]
        public decimal TotalAmountInclVAT { get; set; }

        [DataMember]
        public string Currency { get; set; }

        /// <summary>
        /// BrandId is a plain int that defaults to 0. BrandName is sent beside it with no link
        /// checked here.
        /// </summary>
        [DataMember]
        public int BrandId { get; set; }

        [DataMember]
        public string ProductCode { get; set; }

        [DataMember]
        public string IrisSymtom { get; set; }

        [DataMember]
        public string RepairCode { get; set; }

        [DataMember]
        public string BrandName { get; set; }
    }
}
