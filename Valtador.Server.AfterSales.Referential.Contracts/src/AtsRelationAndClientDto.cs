/*
 * Serializable record that ties an AtsSlave string to supplier, manufacturer client, manufacturer,
 * item, VAT rate and accounting breakdown ids. Every id is nullable, so a link that is not set
 * travels as null, not 0.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    [DataContract]
    public class AtsRelationAndClientDto
    {
        [DataMember]
        public string AtsSlave { get; set; }

        [DataMember]
        public int? SupplierId { get; set; }

        [DataMember]
        public int? ManufacturerClientId { get; set; }

        [DataMember]
        public int? ManufacturerId { get; set; }

        [DataMember]
        public int? ItemId { get; set; }

        [DataMember]
        public int? VatRateId { get; set; }

        [DataMember]
        public int? AccountingBreakdownId { get; set; }
    }
}
