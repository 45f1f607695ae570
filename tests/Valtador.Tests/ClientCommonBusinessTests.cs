/*
 * Checks two client-side repositories that obtain their Refit clients from the common service
 * locator. UseService installs a locator that answers every lookup with the one client built over
 * a loopback server. The test then calls the repository and inspects what the server recorded.
 */
using System;
using System.Collections.Generic;
using CommonServiceLocator;
using Refit;
using Valtador.Client.Common.Business.Repositories.Notification;
using Valtador.Client.Common.Business.Repositories.Planning;
using Valtador.Server.Api.Notification.Contracts;
using Valtador.Server.Api.Planning.Contracts;
using Xunit;

namespace Valtador.Tests
{
    public class ClientCommonBusinessTests
    {
        /// <summary>
        /// Hands the repositories the one client the test gives, as the shell's container does.
        /// </summary>
        private sealed class SingleServiceLocator : ServiceLocatorImplBase
        {
            private readonly object service;

            public SingleServiceLocator(object service) { this.service = service; }

            /// <summary>
            /// serviceType and key are ignored, so every lookup yields the single given client.
            /// </summary>
            protected override object DoGetInstance(Type serviceType, string key) => service;

            protected override IEnumerable<object> DoGetAllInstances(Type serviceType) => new[] { service };
        }

        private static void UseService(object service)
        {
            // The locator provider is process-wide and stays set after the test, so each test
            // installs its own provider before building a repository.
            ServiceLocator.SetLocatorProvider(() => new SingleServiceLocator(service));
        }

        [Fact]
        public void PlanningRepository_GetSharedPlanningsCache_KeepsTheEmptyAnswerOfAServiceError()
        {
            PlanningRepository repository;
            using (var server = new LoopbackServer("{\"IsError\":true,\"ErrorMessage\":\"down\"}"))
            {
                UseService(RestService.For<IApiPlanning>(server.Client()));
                repository = new PlanningRepository();
                // The cache is emptied first, so an answer kept from an earlier call cannot
                // replace the request this test checks.
                repository.RemoveCache();

                // The service replies with IsError set, and the repository turns that into an
                // empty list.
                Assert.Empty(repository.GetSharedPlanningsCache("ATS1", 1036));
                Assert.Equal("POST", server.Method);
                Assert.Equal("/GetSharedPlannings", server.Path);
                var body = server.Body.Replace(" ", "");
                Assert.Contains("\"atsCode\":\"ATS1\"", body);
                Assert.Contains("\"lngId\":1036", body);
            }

            // The server is gone: only the cache can answer.
            Assert.Empty(repository.GetSharedPlanningsCache("ATS2", 1033));
            // Clearing the cache again keeps the empty answer stored here from serving other
            // tests.
            repository.RemoveCache();
        }

        [Fact]
        public void NotificationRepository_DeleteNotificationTemplate_PostsTheTemplateAndTheUser()
        {
            // The server is declared outside the using block so its recorded method, path and
            // query stay readable after disposal; Dispose waits for the serving task first.
            var server = new LoopbackServer("");
            using (server)
            {
                UseService(RestService.For<IApiNotification>(server.Client()));
                new NotificationRepository().DeleteNotificationTemplate(12, "ATS1", "U1");
            }

            Assert.Equal("POST", server.Method);
            Assert.Equal("/DeleteNotificationTemplate", server.Path);
            // All three arguments travel in the query string, in the order the method takes them.
            Assert.Equal("?idNotification=12&atsCode=ATS1&userCode=U1", server.Query);
        }
    }
}
