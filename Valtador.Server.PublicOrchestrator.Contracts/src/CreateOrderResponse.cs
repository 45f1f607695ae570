/*
 * Returns the created order's id alongside AbstractResponse's members. The id is nullable, so a
 * response can carry none.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class CreateOrderResponse : AbstractResponse
    {
        [DataMember]
        public int? OrderId { get; set; }
    }
}
