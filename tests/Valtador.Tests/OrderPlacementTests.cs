/*
 * Tests the referential repository's checking-event read over a loopback server that answers JSON,
 * and the order-process request's validation driven by a rules map. Before the read, the first
 * test points the global service locator at a Refit client for the referential API and
 * re-initialises AutoMapper with the referential profile. It then checks the method, path and
 * query the server recorded. The other two tests build the request from the two-field map of
 * TradeXmlRules and watch its Error, Errors, indexer and PropertyChanged.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using AutoMapper;
using CommonServiceLocator;
using TelteRix.Helper;
using TelteRix.Order.BusinessObject;
using TelteRix.Proxies;
using TelteRix.Referential.BusinessObject;
using TelteRix.Validation.Helper;
using Valtador.Server.Api.Referential.Contracts;
using Xunit;

namespace Valtador.Tests
{
    [Collection("ServiceLocator")]
    public class OrderPlacementTests
    {
        /// <summary>
        /// The read of the cache's checking-event loader, whose list the EDI placement filters for
        /// the arbitration validators.
        /// </summary>
        [Fact]
        public async Task ReferentialRepository_GetDataForCheckingEventValidator_ReadsTheUsersValidatorsFromTheReferentialService()
        {
            using (var server = new LoopbackServer("[{\"ManufacturerId\":7,\"ValidatorTypeCode\":\"INTER\",\"ActionCode\":\"Arbitration\",\"EventCode\":\"TransformToOrder\",\"OnlyActivatedIn\":\"250\"}]"))
            {
                // The locator hands out only this Refit client, built against the loopback
                // address. The ServiceLocator collection keeps the tests that replace this global
                // from running at the same time.
                ServiceLocator.SetLocatorProvider(() => new TelteRixTests.SingleServiceLocator(RefitExtensions.For<IApiReferential>(server.BaseAddress)));
                // Reset clears whatever configuration an earlier test left before the referential
                // profile is applied.
                Mapper.Reset();
                Mapper.Initialize(ReferentialMapper.Configure);

                // Exactly one validator comes back, matching the single object in the server's
                // JSON array.
                var validator = Assert.Single(await ReferentialRepository.GetDataForCheckingEventValidator("U1"));

                Assert.Equal("POST", server.Method);
                Assert.Equal("/GetDataForCheckingEventValidator", server.Path);
                // The user code travels in the query string even though the call is a POST.
                Assert.Equal("?UserCode=U1", server.Query);
                Assert.Equal(7, validator.ManufacturerId);
                Assert.Equal("INTER", validator.ValidatorTypeCode);
                Assert.Equal("Arbitration", validator.ActionCode);
                Assert.Equal("TransformToOrder", validator.EventCode);
                Assert.Equal("250", validator.OnlyActivatedIn);
            }
        }

        /// <summary>
        /// The trade XML dialog's review step: the rules its LoadRules gives the request, the error
        /// count that its Next reads, and the change that re-checks the step's pill.
        /// </summary>
        [Fact]
        public void OrderProcessRequest_CountsTheMissingPurchaseOrderNumberAndAnnouncesItsEntry()
        {
            // Only PurchaseOrderNumber has RequiredField. RequestedDeliveryDate's
            // MaximumDaysInTheFeature rule does not fail for the unset date, since the error count
            // is 1.
            var request = new OrderProcessRequestBo { RulesMapping = TradeXmlRules() };
            var changed = new List<string>();
            request.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            // Error holds the number of failing fields as a string: one, for the empty purchase
            // order number.
            Assert.Equal("1", request.Error);
            Assert.Equal("RequiredField", request.Errors.ColumnsErrorInfo["PurchaseOrderNumber"]);

            // Setting the field raises PropertyChanged for it and re-validates, so Error drops to
            // null once no rule fails.
            request.PurchaseOrderNumber = "PO-12";

            Assert.Contains("PurchaseOrderNumber", changed);
            Assert.Null(request.Error);
        }

        [Fact]
        public void OrderProcessRequest_ShowsAFieldsErrorOnlyOnceTheFormIsUnlocked()
        {
            var request = new OrderProcessRequestBo { RulesMapping = TradeXmlRules() };

            // While the form is locked, as it is on creation here, the indexer reports no message
            // even for the failing field.
            Assert.Null(request["PurchaseOrderNumber"]);

            request.IsLockedValidateOnError = false;

            // With no resource text for RequiredField, the indexer returns a placeholder naming
            // the rule. OrderComment has no rules and gets null.
            Assert.Equal("message missing for RequiredField", request["PurchaseOrderNumber"]);
            Assert.Null(request["OrderComment"]);
        }

        /// <summary>
        /// Returns a new map on each call, so no two requests share one instance.
        /// </summary>
        private static Dictionary<string, List<ClientValidationType>> TradeXmlRules() => new Dictionary<string, List<ClientValidationType>>
        {
            { "PurchaseOrderNumber", new List<ClientValidationType> { ClientValidationType.RequiredField } },
            { "RequestedDeliveryDate", new List<ClientValidationType> { ClientValidationType.MaximumDaysInTheFeature } }
        };
    }
}
