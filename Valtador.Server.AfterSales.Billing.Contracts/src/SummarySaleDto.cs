/*
 * Extends the bill summary for sales with the number and date of the related delivery, both
 * optional.
 */
using System;
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    [DataContract]
    public class SummarySaleDto : SummaryBillDto
    {
        [DataMember]
        public DateTime? DeliveryDate { get; set; }
        [DataMember]
        public string DeliveryNumber { get; set; }
    }

}
