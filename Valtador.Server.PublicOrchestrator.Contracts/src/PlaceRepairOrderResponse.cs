/*
 * Response returning the placed order's identifier, which is null when none is supplied.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class PlaceRepairOrderResponse : AbstractResponse
    {
        [DataMember]
        public int? OrderId { get; set; }
    }
}
