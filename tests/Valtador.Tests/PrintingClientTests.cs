/*
 * Sends a road-map printing request through the Refit client for the printing API to a loopback
 * server that answers with a JSON string. It then checks the method, path and posted body, and
 * that the answer is read back as HTML text.
 */
using System.Threading.Tasks;
using Refit;
using Valtador.Server.Api.Printing.Contracts;
using Valtador.Server.Api.Printing.Contracts.Dtos;
using Xunit;

namespace Valtador.Tests
{
    public class PrintingClientTests
    {
        [Fact]
        public async Task PrintingToHtml_PostsTheParametersWithTheirDocumentTypeAndReadsTheHtml()
        {
            using (var server = new LoopbackServer("\"<html>road map</html>\""))
            {
                var api = RestService.For<IApiPrinting>(server.Client());
                // Pins the full name of the implementation Refit returns, so a change in how the
                // client is generated fails here.
                Assert.Equal("Refit.Implementation.GeneratedValtador_Server_Api_Printing_Contracts+ValtadorServerApiPrintingContractsIApiPrinting", api.GetType().FullName);

                var html = await api.PrintingToHtml("token", new PrintingParameterRoadMapDto { AtsCode = "ATS1", LngId = 2 });

                Assert.Equal("POST", server.Method);
                Assert.Equal("/PrintingToHtml", server.Path);
                // Spaces are stripped so that the checks hold whether or not the serializer adds
                // them.
                var body = server.Body.Replace(" ", "");
                // The body names the concrete DTO type under $type and writes its properties in
                // camel case.
                Assert.Contains("\"$type\":\"PrintingParameterRoadMapDto\"", body);
                Assert.Contains("\"atsCode\":\"ATS1\"", body);
                Assert.Contains("road map", html);
            }
        }
    }
}
