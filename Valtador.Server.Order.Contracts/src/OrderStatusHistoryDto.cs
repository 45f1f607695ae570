/*
 * Records one status change of an order: its date, the status code as a string, a manufacturer
 * comment and a list of order detail ids.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    [DataContract]
    public class OrderStatusHistoryDto
    {
        [DataMember]
        public int OrderId { get; set; }

        [DataMember]
        public DateTime OrderStatusDate { get; set; }

        [DataMember]
        public string OrderStatusCode { get; set; }

        [DataMember]
        public string ManufacturerComment { get; set; }

        /// <summary>
        /// Null until assigned.
        /// </summary>
        [DataMember]
        public List<int> OrderDetailsIds { get; set; }
    }
}
