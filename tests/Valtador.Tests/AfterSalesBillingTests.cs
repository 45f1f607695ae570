/*
 * Two xUnit tests. The first sends a real SOAP call through ProxyOrchestrator over
 * BasicHttpBinding to a LoopbackServer that always returns the canned envelope, then checks both
 * the request the server saw and the FinancialYearDateBo that BreakDownRepository maps from the
 * reply. The second checks quantities that the billing objects derive from their inputs.
 */
using PluginAfterSales.Business.BusinessObjects.Billing;
using PluginAfterSales.Business.Repositories.Billing;
using System;
using System.ServiceModel;
using TelteRix.Proxies;
using Xunit;

namespace Valtador.Tests
{
    public class AfterSalesBillingTests
    {
        [Fact]
        public void BreakDownRepository_ReadsTheFinancialYearDatesOfAnAts_ThroughTheOrchestrator()
        {
            // The dates in this reply are the values that the date assertions below compare
            // against. It has no element for the old financial year, so that date is expected to
            // stay null.
            const string answer = "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" +
                "<GetFinancialYearDateResponse xmlns=\"http://tempuri.org/\"><GetFinancialYearDateResult " +
                "xmlns:a=\"http://schemas.datacontract.org/2004/07/Valtador.Server.AfterSales.Billing.Contracts.Dtos\">" +
                "<a:AtsCode>A1</a:AtsCode><a:CurrentFYEndDate>2026-12-31T00:00:00</a:CurrentFYEndDate>" +
                "<a:CurrentFYStartDate>2026-01-01T00:00:00</a:CurrentFYStartDate><a:NextFYStartDate>2027-01-01T00:00:00</a:NextFYStartDate>" +
                "</GetFinancialYearDateResult></GetFinancialYearDateResponse></s:Body></s:Envelope>";
            using (var server = new LoopbackServer(answer, "text/xml; charset=utf-8"))
            {
                var proxy = new ProxyOrchestrator(new BasicHttpBinding(), new EndpointAddress(server.BaseAddress + "OrchestratorService.svc"));
                // Both nulls show that reading financial year dates should need only the proxy.
                var repository = new BreakDownRepository(null, null, proxy);

                FinancialYearDateBo dates = repository.GetFinancialYearDate("A1");

                // The path is the endpoint address with the server's base address removed.
                Assert.Equal("/OrchestratorService.svc", server.Path);
                Assert.Contains("<GetFinancialYearDate xmlns=\"http://tempuri.org/\"><atsCode>A1</atsCode></GetFinancialYearDate>", server.Body);
                Assert.Equal("A1", dates.AtsCode);
                Assert.Equal(new DateTime(2026, 1, 1), dates.CurrentFYStartDate);
                Assert.Equal(new DateTime(2026, 12, 31), dates.CurrentFYEndDate);
                Assert.Equal(new DateTime(2027, 1, 1), dates.NextFYStartDate);
                Assert.Null(dates.OldFYStartDate);
                Assert.True(repository.Report.OperationCompleted);
            }
        }

        [Fact]
        public void BillingQuantities_AStockMovementGoesOutUnlessPositive_AndAnOrderLineDeliversWhatIsNotAssigned()
        {
            // A quantity of 2 gives IN, while -3 and 0 give OUT. A quantity left unset gives null,
            // and MovementValue keeps the sign.
            Assert.Equal("IN", new StockMovementBo { Quantity = 2 }.MovementType);
            Assert.Equal("OUT", new StockMovementBo { Quantity = -3 }.MovementType);
            Assert.Equal("OUT", new StockMovementBo { Quantity = 0 }.MovementType);
            Assert.Null(new StockMovementBo().MovementType);
            Assert.Equal(-3m, new StockMovementBo { Quantity = -3 }.MovementValue);

            // 10 ordered minus 4 assigned leaves 6 to deliver. If QAssign is unset, the result is
            // null rather than 10.
            Assert.Equal(6m, new PurchaseOrderPartLine { QOrdered = 10, QAssign = 4 }.QToDeliveryMax);
            Assert.Null(new PurchaseOrderPartLine { QOrdered = 10 }.QToDeliveryMax);
        }
    }
}
