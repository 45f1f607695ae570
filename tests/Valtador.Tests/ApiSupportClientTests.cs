/*
 * Checks that the support contract's Refit client fetches an ATS's API key with a GET request
 * whose only argument travels in the query string. It also checks that the key record is read
 * back.
 */
using System.Threading.Tasks;
using Refit;
using Valtador.Server.Api.Support.Contract;
using Xunit;

namespace Valtador.Tests
{
    public class ApiSupportClientTests
    {
        [Fact]
        public async Task GetApiKeyByAts_SendsTheAtsCodeInTheQueryAndReadsTheKey()
        {
            using (var server = new LoopbackServer("{\"APIClientKeyId\":5,\"APIKey\":\"0f8fad5b-d9cb-469f-a165-70867728950e\",\"IsActivated\":true,\"APIKeyType\":2}"))
            {
                var api = RestService.For<IApiSupport>(server.Client());
                Assert.Equal("Refit.Implementation.GeneratedValtador_Server_Api_Support_Contract+ValtadorServerApiSupportContractIApiSupport", api.GetType().FullName);

                var key = await api.GetApiKeyByAts("ATS01");

                Assert.Equal("GET", server.Method);
                // This route carries a ClientFilters segment before the method name, unlike the
                // other contracts tested here, which use the bare method name as the path.
                Assert.Equal("/ClientFilters/GetApiKeyByAts", server.Path);
                // Url.Query keeps its leading question mark.
                Assert.Equal("?atsCode=ATS01", server.Query);
                Assert.Equal(5, key.APIClientKeyId);
                Assert.True(key.IsActivated);
            }
        }
    }
}
