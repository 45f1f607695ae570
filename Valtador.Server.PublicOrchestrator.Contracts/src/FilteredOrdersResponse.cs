/*
 * Returns a list of OrderDto, the same order type CreateOrderParams sends, inside an
 * AbstractResponse.
 */
using Valtador.Server.Order.Contracts.DataTransferObjects;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class FilteredOrdersResponse : AbstractResponse
    {
        [DataMember]
        public List<OrderDto> Orders { get; set; }
    }
}
