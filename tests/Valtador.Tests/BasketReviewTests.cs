using TelteRix.Order.BusinessObject;
using Xunit;

namespace Valtador.Tests
{
    /// <summary>
    /// The work-order check that "transform to order" runs on the lines of manufacturers 33 and 38.
    /// </summary>
    public class BasketReviewTests
    {
        [Fact]
        public void WorkOrderCheck_RunsAgainOnTheSameLines()
        {
            var line = new BasketResultDetailBo { OrderNumber = "WO-1" };

            // Each check first drops the line's server error, then sets it again for an unknown
            // work order; a second check on the same lines (after a cancelled order) does the same.
            var error = Record.Exception(() =>
            {
                line.RemoveExternalValidationError("OrderNumber");
                line.SetExternalValidationError("OrderNumber", "Work order unknown or closed");
                line.RemoveExternalValidationError("OrderNumber");
                line.RemoveExternalValidationError("OrderNumber");
            });

            Assert.Null(error);
        }
    }
}
