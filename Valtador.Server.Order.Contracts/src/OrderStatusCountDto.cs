/*
 * Pairs an order-level status with a count, both set in the only constructor.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    [DataContract]
    public class OrderStatusCountDto
    {
        [DataMember]
        public OrderStatus OrderStatusCode { get; set; }
        [DataMember]
        public int Count { get; set; }

        public OrderStatusCountDto(OrderStatus status, int count)
        {
            OrderStatusCode = status;
            Count = count;
        }
        public override string ToString()
        {
            // For a count of 4, this prints OrderStatusCountDto->, then the enum name, then | and
            // 4.
            return "OrderStatusCountDto->" + OrderStatusCode + " | " + Count;
        }
    }
}
