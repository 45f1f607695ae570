/*
 * Tests the order plugin's list filter, its filter manager and its import helpers. The filter test
 * sets the manufacturer's allowed statuses and the per-status counts first, then picks a
 * manufacturer and then an order type, and checks the status list after each step. The import test
 * listens on MvvmLight's default messenger for the loading-window message. It unregisters its
 * recipient in a finally block, so later tests meet no leftover handler.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using GalaSoft.MvvmLight.Messaging;
using PluginOrder.Business.Filter;
using PluginOrder.Helper;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Order.Contracts.DataTransferObjects;
using ZenraRa.Messages;
using Xunit;

namespace Valtador.Tests
{
    public class PluginOrderTests
    {
        [Fact]
        public void OrderListFilter_ManufacturerThenOrderType_NarrowTheStatusList()
        {
            var filter = new OrderListFilter
            {
                // "BOGUS" names no status: it matches nothing and is left out.
                OrderStatusFilterWithManufacturerDtos = new List<OrderStatusItem>
                {
                    new OrderStatusItem { Code = "TRANSMITTED" },
                    new OrderStatusItem { Code = "ACCEPTEDRETURN" },
                    new OrderStatusItem { Code = "BOGUS" }
                },
                OrderStatusCountList = new ObservableCollection<OrderStatusCount>
                {
                    new OrderStatusCount { OrderStatusCode = OrderStatus.TRANSMITTED, Count = 3 }
                }
            };

            // Selecting a manufacturer rebuilds the status list from the allowed statuses set
            // above.
            filter.ManufacturerSelected = new ManufacturerDto { ManufacturerId = 5 };

            // The list starts with a null-coded entry, then keeps the known statuses in their
            // given order.
            Assert.Equal(new string[] { null, "TRANSMITTED", "ACCEPTEDRETURN" }, filter.OrderStatusList.Select(s => s.Code));
            // TRANSMITTED has a count of 3, so its label ends in " (3)".
            Assert.EndsWith(" (3)", filter.OrderStatusList[1].Label);
            Assert.Null(filter.OrderStatusSelected.Code);

            // The type code is in lower case and still narrows the list below.
            filter.OrderTypeSelected = new OrderTypeItem { Code = "supplierreturn" };

            // For this type, only ACCEPTEDRETURN remains beside the null entry.
            Assert.Equal(new string[] { null, "ACCEPTEDRETURN" }, filter.OrderStatusList.Select(s => s.Code));
        }

        [Fact]
        public void OrderListFilterManager_Search_RefusesAnOrderIdThatIsNoNumber()
        {
            var manager = new OrderListFilterManager();

            // "12a" does not parse as a number.
            var results = manager.Search(new OrderListFilter { OrderId = "12a" });

            // Search returns null and leaves OrdersResult empty.
            Assert.Null(results);
            Assert.Empty(manager.OrdersResult);
        }

        [Fact]
        public void OrderHelper_DropList_ALineWithoutQuantityStopsTheImport()
        {
            // Counts loading-window messages, and the import must stop before sending any.
            var loadingWindows = 0;
            var recipient = new object();
            Messenger.Default.Register<OpenLoadingWindowMessage>(recipient, m => loadingWindows++);
            try
            {
                // A complete list goes on to the server check, whose callback shows WPF boxes: not here.
                OrderHelper.DropList(new[]
                {
                    new Orderline { Refpiece = "A100", Qte = "2", ManufacturerId = 5 },
                    new Orderline { Refpiece = "B200", ManufacturerId = 5 }
                });
                // The second line has no Qte, so DropList stops before a loading window is asked
                // for, even though the first line is complete.
                Assert.Equal(0, loadingWindows);
            }
            finally
            {
                // The handler sits on the shared default messenger, so it is removed here to stop
                // it counting other tests' messages.
                Messenger.Default.Unregister(recipient);
            }
        }

        [Fact]
        public void OrderHelper_GetDecimal_ReadsACommaAsTheDecimalSeparator()
        {
            // "12,50" reads as 12.50, with the comma taken as the decimal separator.
            Assert.Equal(12.50m, OrderHelper.GetDecimal("12,50"));
            // Text that is not a number gives 0 rather than throwing.
            Assert.Equal(0m, OrderHelper.GetDecimal("n/a"));
        }
    }
}
