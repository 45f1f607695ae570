/*
 * Checks that the planning contract's Refit client posts a new slot appointment as a JSON body and
 * deserializes the saved appointment the server returns.
 */
using System;
using System.Threading.Tasks;
using Refit;
using Valtador.Server.Api.Planning.Contracts;
using Valtador.Server.Api.Planning.Contracts.Dto;
using Xunit;

namespace Valtador.Tests
{
    public class ApiPlanningClientTests
    {
        [Fact]
        public async Task InsertSlotAppointment_PostsTheAppointmentAsBodyAndReadsTheSavedOne()
        {
            // The reply uses PascalCase names while the request is checked for camelCase. The test
            // therefore relies on the client writing camelCase and reading names without regard to
            // case.
            using (var server = new LoopbackServer("{\"SlotAppointmentId\":42,\"SlotId\":7,\"SlotAppointmentStateCode\":\"WAIT\",\"LastName\":\"Martin\"}"))
            {
                var api = RestService.For<IApiPlanning>(server.Client());
                Assert.Equal("Refit.Implementation.GeneratedValtador_Server_Api_Planning_Contracts+ValtadorServerApiPlanningContractsIApiPlanning", api.GetType().FullName);

                var saved = await api.InsertSlotAppointment(new SlotAppointmentDto { SlotId = 7, LastName = "Martin", DateStart = new DateTime(2024, 3, 4, 9, 0, 0) });

                Assert.Equal("POST", server.Method);
                Assert.Equal("/InsertSlotAppointment", server.Path);
                // Spaces are stripped so the match holds whether or not the serializer writes a
                // space after each colon.
                Assert.Contains("\"lastName\":\"Martin\"", server.Body.Replace(" ", ""));
                Assert.Equal(42, saved.SlotAppointmentId);
                Assert.Equal("WAIT", saved.SlotAppointmentStateCode);
            }
        }
    }
}
