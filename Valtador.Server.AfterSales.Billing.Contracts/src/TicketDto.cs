/*
 * Extends BillDto for tickets with optional links to a sale and a purchase order, plus two
 * obsolete refund-deposit members.
 */
using Valtador.ClientServer.Framework.Enums;
using System;
using System.Runtime.Serialization;
namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// Marked with [DataContract], like the sibling DTOs.
    /// </summary>
    [DataContract]
    public class TicketDto : BillDto
    {
        [DataMember]
        public long? SaleId { get; set; }
        [DataMember]
        public long? PurchaseOrderId { get; set; }

        /// <summary>
        /// These obsolete members are still [DataMember], so they are still serialized; only using
        /// them in code raises a compile-time warning.
        /// </summary>
        [Obsolete("Use RefundDepositHistory  in PartialBill")]
        [DataMember]
        public long? ValidedByRefundDepositId { get; set; }
        [Obsolete("Use RefundDepositHistory  in PartialBill")]
        [DataMember]
        public string ValidedByRefundDepositNumber { get; set; }
    }
}
