using PluginAfterSales.Business.BusinessObjects.Billing;
using PluginAfterSales.Business.BusinessObjects.Inventory;
using Xunit;

namespace Valtador.Tests
{
    public class AfterSalesBusinessTests
    {
        [Fact]
        public void BillingAssignment_MatchesOnItsOrderLineOrOnItsId_AndNeverAnotherKind()
        {
            var assignment = new OrderAssignPartBilling { BillingId = 7, Number = "F12", PurchaseOrderLineId = 3, Id = 1 };

            Assert.True(assignment.Equals(new OrderAssignPartBilling { BillingId = 7, Number = "F12", PurchaseOrderLineId = 3, Id = 2 }));
            Assert.True(assignment.Equals(new OrderAssignPartBilling { BillingId = 8, Number = "F13", PurchaseOrderLineId = 4, Id = 1 }));
            Assert.False(assignment.Equals(new OrderAssignPartBilling { BillingId = 7, Number = "F12", PurchaseOrderLineId = 4, Id = 2 }));
            Assert.False(assignment.Equals(new OrderAssignPartIntervention { Id = 1 }));
        }

        [Fact]
        public void InventoryDetail_CountsMissingStockAsZero_SoReservationsMakeItNegative()
        {
            Assert.Equal(-2m, new InventoryDetail { QReserved = 2 }.QAvailable);
            Assert.Equal(3m, new InventoryDetail { QStock = 5, QReserved = 2 }.QAvailable);
        }
    }
}
