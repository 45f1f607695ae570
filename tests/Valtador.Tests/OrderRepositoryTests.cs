/*
 * Drives OrderRepository's calls against a loopback server that replies with a fixed SOAP envelope
 * and records the request, plus one saved-search read answered in JSON through the referential
 * service. Each test registers the shell's services at the server's address, calls one repository
 * method, then checks fragments of the posted XML and the objects read back. Most answers come
 * from Answer. The two register calls return a bare integer and so write their envelopes in full.
 * Element checks start with a colon and end at an open closing tag, so they hold whatever
 * namespace prefix the serializer picks.
 */
using System.Collections.ObjectModel;
using System.Linq;
using PluginOrder.Business.Filter;
using TelteRix.Common.BusinessObject;
using TelteRix.Order.BusinessObject;
using TelteRix.Proxies;
using Valtador.Client.Admin;
using Valtador.Client.Common.Business.Repositories.Filter;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Order.Contracts.DataTransferObjects;
using Xunit;

namespace Valtador.Tests
{
    /// <summary>
    /// The order screens' jobs through OrderRepository, against a loopback server answering for the
    /// order service that the shell registers at Order/.
    /// </summary>
    [Collection("ServiceLocator")]
    public class OrderRepositoryTests
    {
        /// <summary>
        /// Wraps result in a SOAP reply for operation: the Response and Result elements take the
        /// operation's name, and Result declares prefix a for the order data-contract namespace,
        /// which every element in result must use. For "GetOrderDetails" the result sits in
        /// GetOrderDetailsResult inside GetOrderDetailsResponse.
        /// </summary>
        private static string Answer(string operation, string result)
        {
            return "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" +
                "<" + operation + "Response xmlns=\"http://tempuri.org/\"><" + operation + "Result " +
                "xmlns:a=\"http://schemas.datacontract.org/2004/07/Valtador.Server.Order.Contracts.DataTransferObjects\">" +
                result + "</" + operation + "Result></" + operation + "Response></s:Body></s:Envelope>";
        }

        [Fact]
        public void GetAtsBasketDetailsWithUserCode_Wholesaler_ReadsTheBasketLinesWithTheirPrices()
        {
            // One basket line whose price sits nested under YourPrice and is read back as the
            // decimal 12.5.
            var answer = Answer("GetAtsBasketDetailsWithUserCode_Wholesaler",
                "<a:BasketResultDetailDto><a:BasketDetailId>5</a:BasketDetailId><a:Code>P-1</a:Code>" +
                "<a:YourPrice><a:Price>12.5</a:Price></a:YourPrice></a:BasketResultDetailDto>");
            using (var server = new LoopbackServer(answer, "text/xml; charset=utf-8"))
            {
                Shell.RegisterServices(server.BaseAddress);

                // Only the ATS code, the manufacturer id 33 and the user code are checked in the
                // body. The other arguments go unchecked.
                var lines = OrderRepository.GetAtsBasketDetailsWithUserCode_Wholesaler(new AgoraContextDto(), "ATS1", 33, 1036, "EUR", "C1", "U1");

                // The order service is reached at /Order, and the operation is named in the body
                // rather than in the path.
                Assert.Equal("/Order", server.Path);
                // Plain method parameters go without a prefix and in call order, so the ATS code
                // sits right before the manufacturer id.
                Assert.Contains("<atsCode>ATS1</atsCode><manufacturerId>33</manufacturerId>", server.Body);
                Assert.Contains("<userCode>U1</userCode>", server.Body);
                var line = Assert.Single(lines);
                Assert.Equal(5, line.BasketDetailId);
                Assert.Equal("P-1", line.Code);
                Assert.Equal(12.5m, line.YourPrice.Price);
            }
        }

        [Fact]
        public void SearchOrdersByFilters_SendsTheFiltersAndTheUserAccounts_AndReadsTheOrders()
        {
            // The returned status code is TRANSMITTEDRETURN, which is read back as the enum member
            // of that name.
            var answer = Answer("SearchOrdersByFilters",
                "<a:GetOrdersByFiltersResultDto><a:OrderId>42</a:OrderId><a:OrderNbClient>REF-9</a:OrderNbClient>" +
                "<a:OrderStatusCode>TRANSMITTEDRETURN</a:OrderStatusCode></a:GetOrdersByFiltersResultDto>");
            using (var server = new LoopbackServer(answer, "text/xml; charset=utf-8"))
            {
                Shell.RegisterServices(server.BaseAddress);

                // The user accounts are a third argument beside the filters, and both end up in
                // the same posted body.
                var orders = OrderRepository.SearchOrdersByFilters(new AgoraContextDto(),
                    new OrderFiltersBo { AtsCode = "ATS1", UserCode = "U1", OrderNbClient = "REF-9" },
                    new ObservableCollection<UserAccountParametersBo> { new UserAccountParametersBo { ClientCode = "C1", ManufacturerId = 33 } });

                // A filter field and an account field are both found in the body.
                Assert.Contains(":OrderNbClient>REF-9</", server.Body);
                Assert.Contains(":ClientCode>C1</", server.Body);
                var order = Assert.Single(orders);
                Assert.Equal(42, order.OrderId);
                Assert.Equal(OrderStatus.TRANSMITTEDRETURN, order.OrderStatusCode);
            }
        }

        [Fact]
        public void GetOrderDetails_ReadsTheLinesOfAnOrder()
        {
            var answer = Answer("GetOrderDetails",
                "<a:OrderDetailDto><a:Code>P-1</a:Code><a:OrderDetailId>7</a:OrderDetailId>" +
                "<a:OrderDetailStatusCode>DELIVERED</a:OrderDetailStatusCode><a:Quantity>3</a:Quantity></a:OrderDetailDto>");
            using (var server = new LoopbackServer(answer, "text/xml; charset=utf-8"))
            {
                Shell.RegisterServices(server.BaseAddress);

                // The order id is a plain parameter and so appears without a prefix.
                var details = OrderRepository.GetOrderDetails(new AgoraContextDto(), 42);

                Assert.Contains("<orderId>42</orderId>", server.Body);
                var detail = Assert.Single(details);
                Assert.Equal(7, detail.OrderDetailId);
                Assert.Equal("P-1", detail.Code);
                Assert.Equal(3, detail.Quantity);
                // The detail's status string becomes the OrderDetailStatus member of the same
                // name.
                Assert.Equal(OrderDetailStatus.DELIVERED, detail.OrderDetailStatusCode);
            }
        }

        [Fact]
        public void RegisterOrderWithoutBasketNew_RegistersTheOrderOfAnInterventionWithItsLines()
        {
            // The result is a bare integer, the new order's id, so this envelope declares no
            // data-contract namespace and Answer is not used.
            var answer = "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" +
                "<RegisterOrderWithoutBasketNewResponse xmlns=\"http://tempuri.org/\"><RegisterOrderWithoutBasketNewResult>43</RegisterOrderWithoutBasketNewResult></RegisterOrderWithoutBasketNewResponse>" +
                "</s:Body></s:Envelope>";
            using (var server = new LoopbackServer(answer, "text/xml; charset=utf-8"))
            {
                Shell.RegisterServices(server.BaseAddress);
                var order = new OrderBo { OrderNbClient = "EDI-1", OrderDetails = new ObservableCollection<OrderDetailBo> { new OrderDetailBo { Code = "P-1", Quantity = 2 } } };

                // HandleSubstitutionByProductOrPart is set to true, so the body check shows the
                // value was sent rather than left at false.
                var orderId = OrderRepository.RegisterOrderWithoutBasketNew(new RegisterOrderParamBo
                {
                    AgoraContextDto = new AgoraContextDto(),
                    Order = order,
                    ClientCode = "C1",
                    HandleSubstitutionByProductOrPart = true
                });

                // The request element opens the body in the service's default namespace.
                Assert.Contains("<RegisterOrderWithoutBasketNew xmlns=\"http://tempuri.org/\">", server.Body);
                Assert.Contains(":HandleSubstitutionByProductOrPart>true</", server.Body);
                Assert.Contains(":OrderNbClient>EDI-1</", server.Body);
                // The line's code and quantity appear in the body, so the order's details travel
                // inside the order.
                Assert.Contains(":Code>P-1</", server.Body);
                Assert.Contains(":Quantity>2</", server.Body);
                Assert.Equal(43, orderId);
            }
        }

        [Fact]
        public void SearchPartByRefWithMultiReplaceWithUser_Wholesaler_ReadsAPartWithTheChainOfItsReplacements()
        {
            // The answer nests one replacement under ReplacedBy using the same DTO type, so a
            // chain can go deeper.
            var answer = Answer("SearchPartByRefWithMultiReplaceWithUser_Wholesaler",
                "<a:SearchPartByRefResultMultiReplaceDto><a:Code>P-1</a:Code><a:ItemId>1</a:ItemId>" +
                "<a:ReplacedBy><a:SearchPartByRefResultMultiReplaceDto><a:Code>P-2</a:Code><a:ItemId>2</a:ItemId></a:SearchPartByRefResultMultiReplaceDto></a:ReplacedBy>" +
                "</a:SearchPartByRefResultMultiReplaceDto>");
            using (var server = new LoopbackServer(answer, "text/xml; charset=utf-8"))
            {
                Shell.RegisterServices(server.BaseAddress);

                var parts = OrderRepository.SearchPartByRefWithMultiReplaceWithUser_Wholesaler(new AgoraContextDto(), "ATS1", "P-1", 33, false, 1036, "U1");

                Assert.Contains("<partRef>P-1</partRef>", server.Body);
                var part = Assert.Single(parts);
                Assert.Equal("P-1", part.Code);
                // ReplacedBy is read as a collection that holds the one replacement part, P-2.
                Assert.Equal("P-2", Assert.Single(part.ReplacedBy).Code);
            }
        }

        [Fact]
        public void RegisterOrderReturnOrderIdNew_SendsTheReturnOfAnOrderWithItsReasonAndLines()
        {
            // As with the register test, the answer is a bare id, here 44.
            var answer = "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" +
                "<RegisterOrderReturnOrderIdNewResponse xmlns=\"http://tempuri.org/\"><RegisterOrderReturnOrderIdNewResult>44</RegisterOrderReturnOrderIdNewResult></RegisterOrderReturnOrderIdNewResponse>" +
                "</s:Body></s:Envelope>";
            using (var server = new LoopbackServer(answer, "text/xml; charset=utf-8"))
            {
                Shell.RegisterServices(server.BaseAddress);
                // A return order points at its origin order 42, carries a reason code and has the
                // return status.
                var order = new OrderBo
                {
                    OriginOrderId = 42,
                    OrderStatusCode = OrderStatus.TRANSMITTEDRETURN,
                    ReasonReturnCode = "DAMAGED",
                    OrderDetails = new ObservableCollection<OrderDetailBo> { new OrderDetailBo { Code = "P-1", Quantity = 1, LineNb = 1 } }
                };

                // BasketDetailIds holds 7, but the body check below does not look at it.
                var orderId = OrderRepository.RegisterOrderReturnOrderIdNew(new RegisterOrderParamBo { AgoraContextDto = new AgoraContextDto(), Order = order, BasketDetailIds = new[] { 7 }, ClientCode = "C1" });

                // Status, reason, origin order and the line number must all survive the mapping
                // into the service's contract.
                Assert.Contains(":OrderStatusCode>TRANSMITTEDRETURN</", server.Body);
                Assert.Contains(":ReasonReturnCode>DAMAGED</", server.Body);
                Assert.Contains(":OriginOrderId>42</", server.Body);
                Assert.Contains(":LineNb>1</", server.Body);
                Assert.Equal(44, orderId);
            }
        }

        [Fact]
        public void FilterRepository_KeepsTheSavedSearchesUnderTheFilterManagersKey_AndReadsThemThroughTheReferential()
        {
            // The JSON answer names the search type by the filter's full type name, the same value
            // as the key checked below.
            using (var server = new LoopbackServer("[{\"AgoSearchFilterId\":3,\"AgoSearchType\":\"" + typeof(OrderListFilter).FullName + "\",\"Name\":\"Mine\"}]"))
            {
                Shell.RegisterServices(server.BaseAddress);
                // MyResearch, which GetMyResearches fills, names WPF types: the repository's key and
                // its read are taken apart here.
                var key = new FilterRepository<OrderListFilter>("ATS1", "U1").AgoSearchType;

                // Result blocks until the repository's task completes, so the assertions run on
                // its list.
                var searches = ReferentialRepository.GetAgoSearchFilter(new AgoSearchFilterParametersBo { AgoSeachType = key, AtsCode = "ATS1", UserCode = "U1" }).Result;

                // The manager and the repository built for OrderListFilter must give the same key,
                // or saved searches would be stored under one key and looked up under another.
                Assert.Equal(new OrderListFilterManager().AgoSearchType, key);
                // Saved searches go to the referential service under /Referential, unlike the
                // order calls at /Order.
                Assert.Equal("/Referential/GetAgoSearchFilter", server.Path);
                // The key goes out under the property spelt AgoSeachType, as the parameters object
                // names it.
                Assert.Contains("\"AgoSeachType\":\"" + key + "\"", server.Body);
                Assert.Equal("Mine", searches.Single().Name);
            }
        }
    }
}
