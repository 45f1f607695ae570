/*
 * Calls two small Refit clients, translation and log, against a loopback server and checks that
 * each posts to a path named after its method. Each test first pins the generated implementation's
 * type name, then checks the request the server recorded. The translation test also checks the
 * list read from the JSON answer.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Refit;
using Valtador.Server.Api.Log.Contracts;
using Valtador.Server.Api.Log.Contracts.DataTransferObjects;
using Valtador.Server.Api.Translation.Contract;
using Xunit;

namespace Valtador.Tests
{
    public class RefitLeafClientTests
    {
        [Fact]
        public async Task Translation_GetLanguages_PostsAndReadsTheList()
        {
            // The JSON carries Designation, Lng_Id and Code, but only Code is checked.
            using (var server = new LoopbackServer("[{\"Designation\":\"Français\",\"Lng_Id\":1,\"Code\":\"fr\"}]"))
            {
                var api = RestService.For<IApiTranslation>(server.Client());
                Assert.Equal("Refit.Implementation.GeneratedValtador_Server_Api_Translation_Contract+ValtadorServerApiTranslationContractIApiTranslation", api.GetType().FullName);

                // GetLanguages takes no argument yet goes out as a POST.
                var languages = await api.GetLanguages();

                Assert.Equal("POST", server.Method);
                Assert.Equal("/GetLanguages", server.Path);
                Assert.Equal("fr", Assert.Single(languages).Code);
            }
        }

        [Fact]
        public async Task Log_SaveLogs_PostsTheLogsAsBody()
        {
            // The server answers with an empty body, and nothing read back from SaveLogs is
            // checked.
            using (var server = new LoopbackServer(""))
            {
                var api = RestService.For<IApiLog>(server.Client());
                Assert.Equal("Refit.Implementation.GeneratedValtador_Server_Api_Log_Contracts+ValtadorServerApiLogContractsIApiLog", api.GetType().FullName);

                await api.SaveLogs(new List<LogContextDto> { new LogContextDto { Level = "ERROR", LoggerName = "Shell" } });

                Assert.Equal("POST", server.Method);
                Assert.Equal("/SaveLogs", server.Path);
                // The logs travel as the request body with camel-case keys, as loggerName shows.
                // Spaces are stripped first so that formatting does not matter.
                Assert.Contains("\"loggerName\":\"Shell\"", server.Body.Replace(" ", ""));
            }
        }
    }
}
