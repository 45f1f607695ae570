/*
 * Checks two calls on the after-sales orchestrator's Refit client. One call sends its site code in
 * the query string, the other posts a parameter object as JSON, and both read back the reply.
 * ClientType holds the full name of the generated client that both tests expect.
 */
using System.Threading.Tasks;
using Refit;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Intervention;
using Xunit;

namespace Valtador.Tests
{
    public class OrchestratorClientTests
    {
        private const string ClientType = "Refit.Implementation.GeneratedValtador_Server_Api_AfterSales_Orchestrator_Contracts+ValtadorServerApiAfterSalesOrchestratorContractsIApiAfterSalesOrchestrator";

        [Fact]
        public async Task CashDeskCheckState_SendsTheSiteCodeInTheQuery()
        {
            using (var server = new LoopbackServer("{\"lastEndCashAmount\":125.5}"))
            {
                var api = RestService.For<IApiAfterSalesOrchestrator>(server.Client());
                Assert.Equal(ClientType, api.GetType().FullName);

                // The request is not searched for the token; only the ATS code in the query is
                // checked.
                var state = await api.CashDeskCheckState("token", "ATS1");

                Assert.Equal("POST", server.Method);
                Assert.Equal("/CashDeskCheckState", server.Path);
                Assert.Equal("?atsCode=ATS1", server.Query);
                // The JSON number 125.5 is read into a decimal.
                Assert.Equal(125.5m, state.LastEndCashAmount);
            }
        }

        [Fact]
        public async Task InvoiceIntervention_PostsTheParametersAsBody()
        {
            using (var server = new LoopbackServer("{\"isValid\":false,\"errorCodes\":[\"NO_LINES\"]}"))
            {
                var api = RestService.For<IApiAfterSalesOrchestrator>(server.Client());
                Assert.Equal(ClientType, api.GetType().FullName);

                var result = await api.InvoiceIntervention("token", new InterventionParametersDto { AtsCode = "ATS1", UserCode = "U7", LngId = 2 });

                Assert.Equal("POST", server.Method);
                Assert.Equal("/InvoiceIntervention", server.Path);
                // Spaces are stripped so the key-value matches hold with or without a space after
                // each colon.
                var body = server.Body.Replace(" ", "");
                Assert.Contains("\"atsCode\":\"ATS1\"", body);
                Assert.Contains("\"userCode\":\"U7\"", body);
                Assert.False(result.IsValid);
                // The invalid result carries its reasons as codes, and exactly one, NO_LINES, is
                // expected.
                Assert.Equal("NO_LINES", Assert.Single(result.ErrorCodes));
            }
        }
    }
}
