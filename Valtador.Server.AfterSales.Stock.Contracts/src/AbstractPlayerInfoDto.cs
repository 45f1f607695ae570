/*
 * Abstract data contract base holding consumer first name and name, quantity and number. Its
 * KnownType attributes let the serializer carry a PurchaseOrderInfoDto or an InterventionInfoDto
 * where this base type is declared.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Stock.Contracts.Dtos
{
    [DataContract]
    [KnownType(typeof(PurchaseOrderInfoDto))]
    [KnownType(typeof(InterventionInfoDto))]
    public abstract class AbstractPlayerInfoDto
    {
        [DataMember]
        public string ConsumerFirstName { get; set; }
        [DataMember]
        public string ConsumerName { get; set; }
        [DataMember]
        public decimal Quantity { get; set; }
        [DataMember]
        public string Number { get; set; }        
    }
}
