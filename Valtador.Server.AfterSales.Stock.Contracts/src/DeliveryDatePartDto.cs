/*
 * Serializable record pairing an item and a supplier with a name and a delivery date. StockDto
 * carries a sequence of these in DeliveryDateParts.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Stock.Contracts.Dtos
{
    [DataContract]
    public class DeliveryDatePartDto
    {
        [DataMember]
        public int ItemId { get; set; }
        [DataMember]
        public int SupplierId { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public DateTime DeliveryDate { get; set; }
    }
}
