/*
 * Checks the Refit clients of the documentation and referential contracts. Each test builds the
 * client over a loopback server, asserts its generated type and makes one call. It then compares
 * the recorded request with the deserialized reply.
 */
using System.Linq;
using System.Threading.Tasks;
using Refit;
using Valtador.Server.Api.Documentation.Contracts;
using Valtador.Server.Api.Documentation.Contracts.Dtos;
using Valtador.Server.Api.Referential.Contracts;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Xunit;

namespace Valtador.Tests
{
    public class DocumentationReferentialClientTests
    {
        [Fact]
        public async Task Documentation_Search_PostsTheContextWithTheTextInTheQuery()
        {
            using (var server = new LoopbackServer("[{\"id\":41,\"code\":\"WM-800\",\"label\":\"Washing machine\"}]"))
            {
                var api = RestService.For<IApiDocumentation>(server.Client());
                Assert.Equal("Refit.Implementation.GeneratedValtador_Server_Api_Documentation_Contracts+ValtadorServerApiDocumentationContractsIApiDocumentation", api.GetType().FullName);

                // The token and the context go with the search text, and the text is the only
                // value that ends up in the query string.
                var items = await api.Search("token", new DocumentationContextDto { Context = new ContextDto { UserId = 5, LngID = 2 } }, "pump");

                Assert.Equal(("POST", "/Search"), (server.Method, server.Path));
                Assert.Equal("?text=pump", server.Query);
                // The nested context's user id is written under the camelCase key userId.
                Assert.Contains("\"userId\":5", server.Body);
                var item = Assert.Single(items);
                // Comparing tuples checks the id and the code in one assertion.
                Assert.Equal((41, "WM-800"), (item.Id, item.Code));
            }
        }

        [Fact]
        public async Task Referential_GetDocumentSpace_PostsTheArgumentAndReadsThePage()
        {
            using (var server = new LoopbackServer("{\"listDocumentSpaceDto\":[{\"name\":\"manual.pdf\",\"manufacturerId\":12}]}"))
            {
                var api = RestService.For<IApiReferential>(server.Client());
                Assert.Equal("Refit.Implementation.GeneratedValtador_Server_Api_Referential_Contracts+ValtadorServerApiReferentialContractsIApiReferential", api.GetType().FullName);

                // This call passes no token, and both the manufacturer and the file name are
                // written into the JSON body.
                var page = await api.GetDocumentSpace(new DocumentSpaceArgumentDto { ManufacturerId = 12, FileName = "manual" });

                Assert.Equal(("POST", "/GetDocumentSpace"), (server.Method, server.Path));
                Assert.Contains("\"manufacturerId\":12", server.Body);
                Assert.Contains("\"fileName\":\"manual\"", server.Body);
                // The reply wraps the spaces in a listDocumentSpaceDto array, which is read into
                // ListDocumentSpaceDto; exactly one entry is expected.
                var space = Assert.Single(page.ListDocumentSpaceDto);
                Assert.Equal(("manual.pdf", 12), (space.Name, space.ManufacturerId));
            }
        }
    }
}
