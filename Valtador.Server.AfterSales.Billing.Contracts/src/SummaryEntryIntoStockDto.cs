/*
 * Extends the bill summary for entries into stock with the number and date of the related
 * delivery.
 */
using System;
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    [DataContract]
    public class SummaryEntryIntoStockDto : SummaryBillDto
    {
        [DataMember]
        public string DeliveryNumber { get; set; }
        [DataMember]
        public DateTime? DeliveryDate { get; set; }
    }

}
