/*
 * Pairs an order detail status with a count, both set in the constructor.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    [DataContract]
    public class OrderDetailStatusCountDto
    {
        [DataMember]
        public OrderDetailStatus OrderDetailStatusCode { get; set; }
        [DataMember]
        public int Count { get; set; }

        /// <summary>
        /// The only constructor needs both values; DataContractSerializer fills the properties
        /// without calling it.
        /// </summary>
        public OrderDetailStatusCountDto(OrderDetailStatus status, int count)
        {
            OrderDetailStatusCode = status;
            Count = count;
        }
        public override string ToString()
        {
            return "OrderDetailStatusCountDto->" + OrderDetailStatusCode + " | " + Count;
        }
    }
}
