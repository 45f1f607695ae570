/*
 * Result of order preparation: lines to send on as OrderPreparingToAgoraDto and supplier orders
 * wrapped with client and stock data.
 */
using System.Collections.Generic;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing;

namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Stock
{
    public class OrderPreparingDto
    {
        public IEnumerable<OrderPreparingToAgoraDto> OrderPreparingToAgora { get; set; }
        public IEnumerable<SupplierOrderWrapDto> SupplierOrders { get; set; }
    }
}
