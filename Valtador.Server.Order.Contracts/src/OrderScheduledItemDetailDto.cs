/*
 * Describes one scheduled delivery of an order detail line: its own id, the parent detail id, line
 * number, delivered quantity, status and an optional estimated date.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    [DataContract]
    public class OrderScheduledItemDetailDto
    {
        [DataMember]
        public int OrderScheduledDetailId { get; set; }
        [DataMember]
        public int OrderDetailId { get; set; }
        [DataMember]
        public int LineNb { get; set; }
        [DataMember]
        public int DeliveredQuantity { get; set; }
        [DataMember]
        public OrderDetailStatus OrderScheduledItemStatusCode { get; set; }
        /// <summary>
        /// Nullable, so a scheduled line with no estimate sends null.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> EstimatedDate { get; set; }

        /// <summary>
        /// Prints the three ids only.
        /// </summary>
        public override string ToString()
        {
            return string.Format("OrderScheduledItemDetailDto -> OrderScheduledItemDetailId:{0} | OrderDetailId:{1} | LineNb:{2}", OrderScheduledDetailId.ToString(), OrderDetailId.ToString(), LineNb.ToString());
        }
    }
}
