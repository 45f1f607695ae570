/*
 * Wraps the delivery request context with the purchase-order part lines to process and two
 * booleans, PrintOnly and NoClientGroupBy, both false unless set.
 */
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using System.Collections.Generic;

namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing
{
    public class PurchaseOrderPartLineToDeliveriesWithPrintOptionAndPrintDto
    {
        public PurchaseOrderPartLineToDeliveriesDto PurchaseOrderPartLineToDeliveries { get; set; }
        public IEnumerable<PurchaseOrderPartLineDto> PurchaseOrderLine { get; set; }
        public bool PrintOnly { get; set; }
        public bool NoClientGroupBy { get; set; }
    }
}
