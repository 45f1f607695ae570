/*
 * Ticket bill that links to a sale and a purchase order, and to the refund deposit bill that
 * validated it, by id and number.
 */
using System;
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class TicketBill : Bill
    {
        /// <summary>
        /// Starts in edit mode unless set otherwise.
        /// </summary>
        public bool IsModeEdit { get; set; } = true;

        public override string Type => BillType.Ticket.ToString();

        public long? SaleId { get; set; }

        public long? PurchaseOrderId { get; set; }

        public long? ValidedByRefundDepositId { get; set; }

        public string ValidedByRefundDepositNumber { get; set; }
    }
}
