/*
 * Filter criteria for orders: number, reference and identifier. All three are strings, so any of
 * them may be left null.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class OrderFilterDto
    {
        [DataMember]
        public string OrderNumber { get; set; }
        [DataMember]
        public string OrderReference { get; set; }
        [DataMember]
        public string OrderId { get; set; }
    }
}
