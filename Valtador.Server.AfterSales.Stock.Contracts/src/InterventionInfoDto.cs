/*
 * Intervention-specific player info added to the shared consumer, quantity and number fields.
 * AbstractPlayerInfoDto lists it as a KnownType, and StockDto.Intervention holds one.
 */
using System.Runtime.Serialization;


namespace Valtador.Server.AfterSales.Stock.Contracts.Dtos
{
    [DataContract]
    public class InterventionInfoDto : AbstractPlayerInfoDto
    {
        [DataMember]
        public string Countermark { get; set; }
        [DataMember]
        public int InterventionId { get; set; }
        [DataMember]
        public int CommercialItemId { get; set; }
        [DataMember]
        public bool Warrantable { get; set; }
        [DataMember]
        public string OrderMission { get; set; }
        [DataMember]
        public string InterventionKindCode { get; set; }
    }
}
