namespace Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing
{
    using System.Collections.Generic;
    using Server.AfterSales.Billing.Contracts.Dtos;
    using Server.AfterSales.Referential.Contracts.Dtos;
    using Server.AfterSales.Stock.Contracts.Dtos;

    /// <summary>
    /// A bill with its client, its payer client and the stock of its parts.
    /// </summary>
    public interface IBillWrapDto
    {
        BillDto Bill { get; set; }

        ClientDto Client { get; set; }

        ClientDto PayerClient { get; set; }

        IEnumerable<StockDto> Stock { get; set; }
    }
}
