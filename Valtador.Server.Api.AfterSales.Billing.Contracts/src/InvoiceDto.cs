/*
 * Adds invoice data to BillDto: nullable links to a delivery, a sale and a purchase order, an
 * invoice date, and a payment delay plus delay day of month. It also holds a payment date and
 * summaries of the originating deliveries.
 */
using System;
using System.Collections.Generic;
using Valtador.Server.Api.AfterSales.Common.Contracts;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(InvoiceDto), nameof(InvoiceDto))]
    public class InvoiceDto : BillDto
    {
        public Nullable<long> DeliveryId { get; set; }

        public Nullable<long> SaleId { get; set; }

        public Nullable<DateTime> InvoiceDate { get; set; }

        public Nullable<int> DelayOfPayment { get; set; }

        public Nullable<int> DelayOfPaymentDayOfMonth { get; set; }

        public Nullable<DateTime> DateOfPayment { get; set; }

        public string PurchaseOrderOrigin { get; set; }

        public Nullable<long> PurchaseOrderId { get; set; }

        /// <summary>
        /// IsModeEdit and IsImmediatePayment are non-nullable, so they read false when absent.
        /// </summary>
        public bool IsModeEdit { get; set; }

        public IEnumerable<OriginDeliverySummaryDto> OriginDeliverySummaries { get; set; }

        public bool IsImmediatePayment { get; set; }
    }
}
