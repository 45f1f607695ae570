/*
 * Checks two parts of the order follow-up: the status list that the order list filter offers once
 * a manufacturer and the supplier-order type are picked, and the inquiry-details call read back
 * into display rows. The second test registers the shell's services at the loopback server's
 * address before calling the repository, so that the request goes to the loopback server. The
 * server replies with a fixed SOAP envelope and exposes the posted body for the assertions. One
 * order comes back, and its single material expands into rows through CreateAlvolixMaterialItem.
 */
using System;
using System.Linq;
using PluginOrder.Business.Filter;
using TelteRix.Order.BusinessObject;
using TelteRix.Proxies;
using Valtador.Client.Admin;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Xunit;

namespace Valtador.Tests
{
    /// <summary>
    /// The order follow-up's filter rules, and the exchange order's details through OrderRepository
    /// against a loopback server answering for the order service.
    /// </summary>
    [Collection("ServiceLocator")]
    public class OrderFollowUpTests
    {
        [Fact]
        public void OrderListFilter_SupplierOrder_OffersTheStatusesThatAreNoReturn()
        {
            var filter = new OrderListFilter();
            // A manufacturer is selected first, and the order type set next narrows the status
            // list built for it.
            filter.ManufacturerSelected = new ManufacturerDto { ManufacturerId = 99 };

            filter.OrderTypeSelected = new OrderTypeItem { Code = "SupplierOrder" };

            // After the type is set, the selected status is the entry whose Code is null.
            Assert.Null(filter.OrderStatusSelected.Code);
            Assert.Contains(filter.OrderStatusList, s => s.Code == "TRANSMITTED");
            // Codes are checked for null first because the list holds a null-coded entry. No code
            // ending in RETURN survives the supplier-order type.
            Assert.DoesNotContain(filter.OrderStatusList, s => s.Code != null && s.Code.EndsWith("RETURN"));
        }

        [Fact]
        public void GetOrderInquiryDetails_AsksTheOrderByItsSalesDocument_AndItsMaterialsMakeTheRows()
        {
            // The answer holds one order with one material that carries two schedules: confirmed
            // quantities 2 and 1 against 3 requested, with status codes CONF and LATE.
            var answer = "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" +
                "<GetOrderInquiryDetailsResponse xmlns=\"http://tempuri.org/\"><GetOrderInquiryDetailsResult " +
                "xmlns:a=\"http://schemas.datacontract.org/2004/07/Valtador.Server.Order.Contracts.DataTransferObjects\">" +
                "<a:OrderInquiryDetailsDto><a:PurchaseOrderNumber>REF-9</a:PurchaseOrderNumber><a:SalesDocumentNumber>SD-7</a:SalesDocumentNumber>" +
                "<a:Materials><a:MaterialDto><a:LineItemNumber>10</a:LineItemNumber><a:Material>P-1</a:Material>" +
                "<a:MaterialSchedules>" +
                "<a:MaterialScheduleDto><a:ConfirmedQuantity>2</a:ConfirmedQuantity><a:EstimatedDate>2026-12-20T00:00:00</a:EstimatedDate><a:StatusCode>CONF</a:StatusCode></a:MaterialScheduleDto>" +
                "<a:MaterialScheduleDto><a:ConfirmedQuantity>1</a:ConfirmedQuantity><a:EstimatedDate>2027-01-10T00:00:00</a:EstimatedDate><a:StatusCode>LATE</a:StatusCode></a:MaterialScheduleDto>" +
                "</a:MaterialSchedules><a:QuantityRequested>3</a:QuantityRequested></a:MaterialDto></a:Materials>" +
                "</a:OrderInquiryDetailsDto></GetOrderInquiryDetailsResult></GetOrderInquiryDetailsResponse></s:Body></s:Envelope>";
            using (var server = new LoopbackServer(answer, "text/xml; charset=utf-8"))
            {
                Shell.RegisterServices(server.BaseAddress);

                // Only the sales document number and the client code are asserted in the posted
                // body below. ManufacturerId is set but not checked.
                var details = OrderRepository.GetOrderInquiryDetails(new OrderInquiryParametersBo { ClientCode = "C1", ManufacturerId = 33, SalesDocumentNumber = "SD-7" });

                Assert.Contains(":SalesDocumentNumber>SD-7</", server.Body);
                Assert.Contains(":ClientCode>C1</", server.Body);
                var order = Assert.Single(details);
                Assert.Equal("REF-9", order.PurchaseOrderNumber);
                // The material's two schedules come out as a single row.
                var row = Assert.Single(order.Materials.SelectMany(AlvolixMaterialItem.CreateAlvolixMaterialItem));
                Assert.Equal(10, row.LineItemNumber);
                Assert.Equal("P-1", row.Material);
                Assert.Equal(3, row.QuantityRequested);
                // The confirmed quantity is 3, which equals both the requested quantity and the
                // schedules' 2 + 1. The date and status asserted next are the first schedule's.
                Assert.Equal(3, row.ConfirmedQuantity);
                Assert.Equal(new DateTime(2026, 12, 20), row.EstimatedDate);
                Assert.Equal("CONF", row.StatusLabel);
                // The third display line carries the first schedule's confirmed quantity, 2, after
                // the "QC : " prefix.
                Assert.Equal("QC : 2", row.DisplayItemInfoThirdLine);
            }
        }
    }
}
