/*
 * Exercises BasketResultDetailBo, the client-side basket line, in four ways. The line is loaded
 * from the order SOAP service through OrderRepository, and its quantity changes are announced on
 * the MVVM Light default messenger. Its quantity is checked against minimum, maximum and packing
 * rules, and its external validation errors are cleared and set. The class belongs to the
 * ServiceLocator collection, whose tests xUnit never runs in parallel with each other; the first
 * test points the shell's services at a loopback server.
 */
using System.Collections.Generic;
using GalaSoft.MvvmLight.Messaging;
using TelteRix.Order.BusinessObject;
using TelteRix.Order.BusinessObject.Messages;
using TelteRix.Proxies;
using TelteRix.Validation.Client;
using TelteRix.Validation.Helper;
using TelteRix.Validation.Resources;
using Valtador.Client.Admin;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Xunit;

namespace Valtador.Tests
{
    /// <summary>
    /// The basket lines: as the order service sends them, their quantity change, their validity and
    /// the quantity rules' messages, the work-order check.
    /// </summary>
    [Collection("ServiceLocator")]
    public class BasketTests
    {
        [Fact]
        public void LoadedLine_KeepsItsIdAndQuantity_AndAQuantityChangeIsAnnouncedOnce()
        {
            var answer = "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" +
                "<GetAtsBasketDetailsWithUserCode_WholesalerResponse xmlns=\"http://tempuri.org/\"><GetAtsBasketDetailsWithUserCode_WholesalerResult " +
                "xmlns:a=\"http://schemas.datacontract.org/2004/07/Valtador.Server.Order.Contracts.DataTransferObjects\">" +
                "<a:BasketResultDetailDto><a:BasketDetailId>5</a:BasketDetailId><a:Code>P-1</a:Code><a:Comment>urgent</a:Comment>" +
                "<a:Quantity>3</a:Quantity></a:BasketResultDetailDto>" +
                "</GetAtsBasketDetailsWithUserCode_WholesalerResult></GetAtsBasketDetailsWithUserCode_WholesalerResponse></s:Body></s:Envelope>";
            var messages = new List<MainBasketQuantityUpdatedMessage>();
            // A plain object serves as the recipient key, so Unregister removes exactly this
            // test's handler.
            var recipient = new object();
            using (var server = new LoopbackServer(answer, "text/xml; charset=utf-8"))
            {
                // Registers the shell's services against the loopback address, so the repository's
                // SOAP call below reaches this server.
                Shell.RegisterServices(server.BaseAddress);
                var line = Assert.Single(OrderRepository.GetAtsBasketDetailsWithUserCode_Wholesaler(new AgoraContextDto(), "ATS1", 33, 1036, "EUR", "C1", "U1"));

                Assert.Equal(5, line.BasketDetailId);
                Assert.Equal(3, line.Quantity);
                Assert.Equal("urgent", line.Comment);

                Messenger.Default.Register<MainBasketQuantityUpdatedMessage>(recipient, messages.Add);
                // The finally block unregisters even when a setter throws, so later tests using
                // the shared Messenger.Default don't add messages to this list.
                try
                {
                    line.Quantity = 4;
                    // Assigning the same value again must raise nothing; the single message
                    // asserted below shows the repeated assignment was ignored.
                    line.Quantity = 4;
                }
                finally
                {
                    Messenger.Default.Unregister(recipient);
                }

                var message = Assert.Single(messages);
                Assert.Same(line, message.BasketResultDetailBo);
                Assert.Equal(3, message.OldQuantity);
                Assert.Equal(4, message.NewQuantity);
                Assert.False(message.UpdateErrorOnly);
            }
        }

        [Fact]
        public void IsValid_FollowsTheQuantityRulesOfThePart()
        {
            // A part without limits takes any quantity.
            Assert.True(new BasketResultDetailBo { Quantity = 1 }.IsValid());

            // Minimum 2, maximum 12, packed by 4.
            var line = new BasketResultDetailBo { MinQuantity = 2, MaxQuantity = 12, PackingQuantity = 4, Quantity = 6 };
            // 6 lies between 2 and 12 but is not a multiple of 4, so only the packing rule fails,
            // and its rule name is stored against the Quantity column.
            Assert.False(line.IsValid());
            Assert.Equal("AgoraOrderPackingQuantity", line.InfoErrors.ColumnsErrorInfo["Quantity"]);

            line.Quantity = 8;
            // 8 is within range and a multiple of 4, so validation passes and the earlier packing
            // error is removed rather than left behind.
            Assert.True(line.IsValid());
            Assert.Empty(line.InfoErrors.ColumnsErrorInfo);
        }

        [Fact]
        public void QuantityRuleMessages_AreTheValidationResources()
        {
            // Each quantity rule type maps to the validation resource message of the same name.
            Assert.Equal(TelteRixValidationResources.AgoraOrderMinQuantityMessage, ClientValidationRuleHelper.GetErrorMessage(ClientValidationType.AgoraOrderMinQuantity));
            Assert.Equal(TelteRixValidationResources.AgoraOrderMaxQuantityMessage, ClientValidationRuleHelper.GetErrorMessage(ClientValidationType.AgoraOrderMaxQuantity));
            Assert.Equal(TelteRixValidationResources.AgoraOrderPackingQuantityMessage, ClientValidationRuleHelper.GetErrorMessage(ClientValidationType.AgoraOrderPackingQuantity));
        }

        [Fact]
        public void WorkOrderCheck_RunsAgainOnTheSameLines()
        {
            // "Transform to order" runs this check on the lines of manufacturers 33 and 38.
            var line = new BasketResultDetailBo { OrderNumber = "WO-1" };

            // Each check first drops the line's server error, then sets it again for an unknown
            // work order; a second check on the same lines (after a cancelled order) does the same.
            var error = Record.Exception(() =>
            {
                // Removing an error the line does not have yet must not throw.
                line.RemoveExternalValidationError("OrderNumber");
                line.SetExternalValidationError("OrderNumber", "Work order unknown or closed");
                line.RemoveExternalValidationError("OrderNumber");
                // This second removal hits a line that is already cleared, which is what a
                // repeated check does.
                line.RemoveExternalValidationError("OrderNumber");
            });

            // Record.Exception returns null when the action ran without throwing.
            Assert.Null(error);
        }
    }
}
