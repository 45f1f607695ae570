/*
 * Extends the shared bill search filter with an invoice number and a nullable DeliveryType.
 */
using System;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class BillingDeliverySearchFilterDto : BillingSearchFilterDto
    {
        public string InvoiceNumber { get; set; }

        public Nullable<DeliveryType> DeliveryTypeEnum { get; set; }
    }
}
