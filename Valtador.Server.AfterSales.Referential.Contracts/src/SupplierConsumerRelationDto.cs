/*
 * Links one supplier to one consumer, giving each side both an integer id and an AtsCode string.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    using System.Runtime.Serialization;

    [DataContract]
    public class SupplierConsumerRelationDto
    {
        [DataMember]
        public int SupplierId { get; set; }

        [DataMember]
        public string SupplierAtsCode { get; set; }

        [DataMember]
        public int ConsumerId { get; set; }

        [DataMember]
        public string ConsumerAtsCode { get; set; }
    }
}
