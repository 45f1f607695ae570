/*
 * Checks that an order line counts as having detail only once its HaveBL flag is set or
 * OrderTrackingList holds at least one tracked parcel line.
 */
using TelteRix.Order.BusinessObject;
using Xunit;

namespace Valtador.Tests
{
    public class OrderFollowUpPathTests
    {
        [Fact]
        public void OrderDetailBo_HasDetailOnlyWithADeliveryNoteOrATrackedParcel()
        {
            var line = new OrderDetailBo { LineNb = 1 };
            Assert.False(line.HaveBLOrOrderTracking);

            line.OrderTrackingList.Add(new OrderDetailBo { LineNb = 1, OrderTrackingNumber = "T1" });
            Assert.True(line.HaveBLOrOrderTracking);

            Assert.True(new OrderDetailBo { HaveBL = true }.HaveBLOrOrderTracking);
        }
    }
}
