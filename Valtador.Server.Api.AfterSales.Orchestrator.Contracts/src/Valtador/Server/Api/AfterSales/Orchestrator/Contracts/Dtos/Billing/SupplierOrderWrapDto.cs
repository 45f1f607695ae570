/*
 * Groups a supplier order with client, paying client and stock rows; Bill is already typed
 * BillDto, so it satisfies IBillWrapDto with no explicit property or cast and accepts any BillDto
 * subtype.
 */
using System.Collections.Generic;
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing
{
    public class SupplierOrderWrapDto : IBillWrapDto
    {
        public BillDto Bill { get; set; }
        public ClientDto Client { get; set; }
        public ClientDto PayerClient { get; set; }
        public IEnumerable<StockDto> Stock { get; set; }
    }
}
