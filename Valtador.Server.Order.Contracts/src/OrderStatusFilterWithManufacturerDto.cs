/*
 * Pairs an order status with a display label and an optional manufacturer id, all set through the
 * constructor.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    [DataContract]
    public class OrderStatusFilterWithManufacturerDto
    {
        /// <summary>
        /// This is the only constructor; DataContractSerializer fills the properties without
        /// calling it.
        /// </summary>
        public OrderStatusFilterWithManufacturerDto(OrderStatus orderStatusCode, String label, int? manufacturerId)
        {
            this.OrderStatusCode = orderStatusCode;
            this.Label = label;
            this.ManufacturerId = manufacturerId;
        }

        [DataMember]
        public OrderStatus OrderStatusCode { get; set; }

        [DataMember]
        public String Label { get; set; }

        /// <summary>
        /// Nullable, so an entry may carry no manufacturer.
        /// </summary>
        [DataMember]
        public int? ManufacturerId { get; set; }
    }
}
