/*
 * Checks one call on each of six Refit contracts: notification, flash, bulletin, file, mandate and
 * security. Each test goes through Send, which builds the client over a loopback server, asserts
 * the generated client type and runs the call. Send then hands back the server, so the test can
 * compare the recorded method, path and JSON body with the deserialized result. Request bodies are
 * checked for camelCase property names.
 */
using System;
using System.Threading.Tasks;
using Refit;
using Valtador.Server.Api.Bulletin.Contracts;
using Valtador.Server.Api.Bulletin.Contracts.Dtos;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Api.File.Contracts;
using Valtador.Server.Api.File.Contracts.DataTransferObjects;
using Valtador.Server.Api.Flash.Contracts;
using Valtador.Server.Api.Flash.Contracts.DataTransferObjects;
using Valtador.Server.Api.Mandate.Contracts;
using Valtador.Server.Api.Mandate.Contracts.Dto;
using Valtador.Server.Api.Notification.Contracts;
using Valtador.Server.Api.Notification.Contracts.Dto;
using Valtador.Server.Api.Security.Contracts;
using Valtador.Server.Api.Security.Contracts.Dto;
using Xunit;

namespace Valtador.Tests
{
    public class ApiContractClientTests
    {
        /// <summary>
        /// Makes one call through the client that RestService.For returns for TApi, against a loopback
        /// server answering <paramref name="answer"/>, after checking that this client is the one checked
        /// in under Refit/Implementation of the contract assembly.
        /// </summary>
        private static async Task<(LoopbackServer Server, T Result)> Send<TApi, T>(string answer, Func<TApi, Task<T>> call)
        {
            // The server is disposed before Send returns, yet its recorded fields stay readable.
            // Dispose only waits for the serving task and closes the listener, and the reply can
            // only arrive after the request was recorded.
            using (var server = new LoopbackServer(answer))
            {
                var api = RestService.For<TApi>(server.Client());
                var contract = typeof(TApi);
                // The expected name joins the assembly name with dots turned into underscores, a
                // plus sign, then the namespace without dots followed by the contract name. For
                // example, an interface IApiX in namespace A.B inside an assembly named A.B gives
                // Refit.Implementation.GeneratedA_B+ABIApiX.
                Assert.Equal($"Refit.Implementation.Generated{contract.Assembly.GetName().Name.Replace('.', '_')}+{contract.Namespace.Replace(".", "")}{contract.Name}", api.GetType().FullName);
                // The call is awaited inside the using block, so the server is still listening
                // while the request is in flight.
                return (server, await call(api));
            }
        }

        [Fact]
        public async Task Notification_SendNotificationMail_PostsTheMailAndReadsTheFailure()
        {
            // The bare reply 3 is read as the FailureSendEmail member with that number, which the
            // test expects to be WrongEmailAddress.
            var (server, result) = await Send<IApiNotification, FailureSendEmail>("3", api => api.SendNotificationMail(
                new SendNotificationParameterDto { MailTo = "client@example.org", Notification = new NotificationDto { IdNotification = 7 } }));

            Assert.Equal(("POST", "/SendNotificationMail"), (server.Method, server.Path));
            Assert.Contains("\"mailTo\":\"client@example.org\"", server.Body);
            Assert.Contains("\"idNotification\":7", server.Body);
            Assert.Equal(FailureSendEmail.WrongEmailAddress, result);
        }

        [Fact]
        public async Task Flash_UpdateFlash_PostsTheFlashAndReadsItBack()
        {
            // The reply sets isActive, which the request never sent, so a true IsActive can only
            // come from deserializing the answer.
            var (server, flash) = await Send<IApiFlash, FlashDto>("{\"flashId\":5,\"title\":\"Promo\",\"isActive\":true}",
                api => api.UpdateFlash(new FlashDto { FlashId = 5, Title = "Promo" }));

            Assert.Equal(("POST", "/UpdateFlash"), (server.Method, server.Path));
            Assert.Contains("\"flashId\":5", server.Body);
            Assert.True(flash.IsActive);
        }

        [Fact]
        public async Task Bulletin_GetBulletinSummariesByItemIdsForWS_PostsTheItemsAndReadsTheSummaries()
        {
            // Only the path and the item array in the body are checked, not where the token
            // travels.
            var (server, summaries) = await Send<IApiBulletin, System.Collections.Generic.List<BulletinSummaryDto>>("[{\"itemId\":3,\"bulletinId\":9}]",
                api => api.GetBulletinSummariesByItemIdsForWS("token", new GetBulletinSummariesByItemIdsForWSParamDto { UserCode = "U1", ItemIds = new[] { 3, 4 } }));

            Assert.Equal(("POST", "/GetBulletinSummariesByItemIdsForWS"), (server.Method, server.Path));
            Assert.Contains("\"itemIds\":[3,4]", server.Body);
            // Assert.Single fails unless the reply list holds exactly one summary, and returns
            // that summary for the id check.
            Assert.Equal(9, Assert.Single(summaries).BulletinId);
        }

        [Fact]
        public async Task File_GetClaimAttachmentFilesByParamDto_PostsTheClaimAndReadsTheFiles()
        {
            var (server, files) = await Send<IApiFile, System.Collections.Generic.List<FileDto>>("[{\"fileId\":4,\"fileName\":\"photo.jpg\"}]",
                api => api.GetClaimAttachmentFilesByParamDto(new GetWarClaimFilesParamDto { ClaimId = 12 }));

            Assert.Equal(("POST", "/GetClaimAttachmentFilesByParamDto"), (server.Method, server.Path));
            Assert.Contains("\"claimId\":12", server.Body);
            Assert.Equal("photo.jpg", Assert.Single(files).FileName);
        }

        [Fact]
        public async Task Mandate_AcceptMandateAndCreateDI_PostsTheConsumerAndReadsTheIntervention()
        {
            var (server, accepted) = await Send<IApiMandate, AcceptMandateLight>("{\"mandateAcceptedAndInterventionCreated\":true,\"interventionId\":42}",
                api => api.AcceptMandateAndCreateDI("token", new InterventionFromMandateDto { MandateAcceptationConsumerDto = new MandateAcceptationConsumerDto { LastName = "Durand" } }));

            Assert.Equal(("POST", "/AcceptMandateAndCreateDI"), (server.Method, server.Path));
            // The consumer is serialized as a nested object under its own camelCase key, not
            // flattened into the intervention.
            Assert.Contains("\"mandateAcceptationConsumerDto\":{", server.Body);
            Assert.Contains("\"lastName\":\"Durand\"", server.Body);
            Assert.Equal(42, accepted.InterventionId);
        }

        [Fact]
        public async Task Security_EvtadorAuthentication_PostsTheLoginAndReadsTheAnswer()
        {
            var (server, authentication) = await Send<IApiSecurity, AuthenticationSimplyDto>("{\"isAuthenticated\":true}",
                api => api.EvtadorAuthentication(new AuthenticationSimplyParamDto { Login = "ats1", Password = "secret" }));

            Assert.Equal(("POST", "/EvtadorAuthentication"), (server.Method, server.Path));
            Assert.Contains("\"login\":\"ats1\"", server.Body);
            // The body is searched only for the login, not for the password.
            Assert.True(authentication.IsAuthenticated);
        }
    }
}
