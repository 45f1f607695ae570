/*
 * Groups a delivery bill with client, paying client and stock rows, exposing the bill through the
 * IBillWrapDto shape.
 */
using System.Collections.Generic;
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing
{
    public class DeliveryWrapDto : IBillWrapDto
    {
        public DeliveryDto Bill { get; set; }
        public ClientDto Client { get; set; }
        public ClientDto PayerClient { get; set; }
        public IEnumerable<StockDto> Stock { get; set; }
        BillDto IBillWrapDto.Bill
        {
            get { return Bill; }
            // Assigning a BillDto that is not a DeliveryDto throws InvalidCastException here; null
            // passes the cast and clears Bill.
            set { Bill = (DeliveryDto) value; }
        }
    }
}
