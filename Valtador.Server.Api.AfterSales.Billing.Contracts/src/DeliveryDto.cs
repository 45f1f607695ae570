/*
 * Adds delivery data to BillDto: an invoice link, purchase orders, a DeliveryType, and shipping
 * and payment mode labels.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// Registers itself under its own name, so a value declared as DeliveryDto is still written as
    /// "$type":"DeliveryDto" and can be read back through BillDto.
    /// </summary>
    [JsonPolymorphic]
    [JsonDerivedType(typeof(DeliveryDto), nameof(DeliveryDto))]
    public class DeliveryDto : BillDto
    {
        public Nullable<long> InvoiceId { get; set; }

        public string InvoiceNumber { get; set; }

        public ICollection<PurchaseOrderDto> PurchaseOrder { get; set; }

        public Nullable<long> PurchaseOrderId { get; set; }

        public Nullable<int> PurchaseOrderNumber { get; set; }

        public DeliveryType DeliveryType { get; set; }

        public string ShippingModeLabel { get; set; }

        public string PaymentModeLabel { get; set; }
    }
}
