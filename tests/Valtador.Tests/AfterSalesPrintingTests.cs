/*
 * Checks that the after-sales print-setting repository asks the orchestrator SOAP service for the
 * print settings of the user's ATS and maps the reply. The loopback server returns a canned SOAP
 * envelope, and the proxy reaches it over a basic HTTP binding. The test then reads both the
 * request the server recorded and the setting the repository built from the reply.
 */
using PluginAfterSales.Business.Repositories.Printing;
using System.ServiceModel;
using TelteRix.Communication;
using TelteRix.Proxies;
using Valtador.Server.Api.Security.Contracts.Dto;
using Xunit;

namespace Valtador.Tests
{
    public class AfterSalesPrintingTests
    {
        [Fact]
        public void SettingPrintingRepository_ReadsThePrintSettingOfTheUsersAts_ThroughTheOrchestrator()
        {
            const string answer = "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" +
                "<GetPrintSettingResponse xmlns=\"http://tempuri.org/\"><GetPrintSettingResult " +
                "xmlns:a=\"http://schemas.datacontract.org/2004/07/Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos\">" +
                "<a:AtsCode>A1</a:AtsCode><a:FooterHeigth>2.5</a:FooterHeigth><a:PrintFooter>Thanks</a:PrintFooter>" +
                "<a:PrintSettingId>8</a:PrintSettingId><a:ViewDiscountColumn>true</a:ViewDiscountColumn>" +
                "</GetPrintSettingResult></GetPrintSettingResponse></s:Body></s:Envelope>";
            // The reply is sent as text/xml, because a basic HTTP binding expects a SOAP 1.1 reply
            // of that content type rather than the server's JSON default.
            using (var server = new LoopbackServer(answer, "text/xml; charset=utf-8"))
            {
                var proxy = new ProxyOrchestrator(new BasicHttpBinding(), new EndpointAddress(server.BaseAddress + "OrchestratorService.svc"));
                // Only the ATS is supplied here, and its code A1 is the value the outgoing request
                // must carry as atsCode.
                var user = new UserInformation(null, new AtsDto { ATSCode = "A1" }, null, null);
                var repository = new SettingPrintingRepository(null, user, proxy);

                var setting = repository.GetPrintSetting();

                Assert.Equal("POST", server.Method);
                Assert.Equal("/OrchestratorService.svc", server.Path);
                Assert.Contains("<GetPrintSetting xmlns=\"http://tempuri.org/\"><atsCode>A1</atsCode></GetPrintSetting>", server.Body);
                Assert.Equal(8, setting.PrintSettingId);
                Assert.Equal("A1", setting.AtsCode);
                Assert.Equal("Thanks", setting.PrintFooter);
                Assert.Equal(2.5m, setting.FooterHeigth);
                Assert.True(setting.ViewDiscountColumn);
                // The reply has no HoldingName element, so that property keeps its null default.
                Assert.Null(setting.HoldingName);
            }
        }
    }
}
