/*
 * Renders the order-list and order-details print templates into HTML and checks what they show.
 * Two private subclasses expose each printer's GetPrintHtml, so the HTML comes back as a string
 * and nothing is printed. The list test passes an empty collection and checks only the header
 * cells. The details test passes two orders and checks which values reach the page, as decided by
 * the VisibleString and VisibleValue settings and the parts' price flags.
 */
using System;
using System.Collections.Generic;
using PluginOrder.Printing;
using PluginOrder.Printing.PrinterInfo;
using PluginOrder.Properties;
using TelteRix.Order.BusinessObject;
using Telerik.Windows.Data;
using ZenraRa.Printing.Pdf.PrinterInfo;
using Xunit;

namespace Valtador.Tests
{
    /// <summary>
    /// The printers render their embedded Razor templates with the model; the web browser that
    /// prints the page is not made until a print.
    /// </summary>
    public class OrderPrintingTests
    {
        /// <summary>
        /// Subclasses the printer to call GetPrintHtml from inside and return its HTML.
        /// </summary>
        private sealed class ListPrinter : OrderListPrinter
        {
            public string Html(object model) => GetPrintHtml(model);
        }

        private sealed class DetailsPrinter : OrdersPrinter
        {
            public string Html(List<OrderPrinterInfo> model) => GetPrintHtml(model);
        }

        /// <summary>
        /// A row's manufacturer label comes from the cache manager, whose contract names WPF's Visibility
        /// and does not load under Mono: the list printed here is the empty result of a search.
        /// </summary>
        [Fact]
        public void OrderListPrinter_RendersTheOrderListTemplateWithTheGridsColumns()
        {
            // The collection is empty, so only the header row renders. Its labels are compared
            // against the resource class itself, so the checks hold whichever language the
            // resources load.
            var html = new ListPrinter().Html(new ObservableItemCollection<GetOrdersByFiltersResultBo>());

            Assert.Contains("<th>" + ResourceOrder.ManufacturerLabel + "</th>", html);
            Assert.Contains("<th>" + ResourceOrder.OrderNbManufacturer + "</th>", html);
            Assert.Contains("<th>" + ResourceOrder.StatusLabel + "</th>", html);
            // No data cell appears because there are no rows.
            Assert.DoesNotContain("<td>", html);
        }

        [Fact]
        public void OrdersPrinter_RendersEachOrderWithItsVisibleDeliveryNameAndPriceColumns()
        {
            var order = new OrderPrinterInfo
            {
                OrderNumber = "ORD-42",
                ManufacturerLabel = "Brand",
                DeliveryName = new VisibleString("Hidden Name", false),
                DeliveryAddress = new OrderAddress { AddressLine1 = "1 rue du Port", ZipCode = "69001", City = "Lyon" },
                Parts = new OrderParts
                {
                    IsBasisUnitPriceVisible = true,
                    YourTotalPrice = new VisibleValue<decimal>(25.5m, true),
                    UserCurrency = "EUR",
                    Parts = new List<OrderPart> { new OrderPart { Reference = "REF-9", Quantity = 3, StandardPrice = 8.5m, PublicPrice = 99.99m } }
                }
            };
            // A plain string is assigned to DeliveryName through an implicit conversion, and this
            // name is expected on the page.
            var second = new OrderPrinterInfo { OrderNumber = "ORD-43", DeliveryName = "Shown Name" };

            var html = new DetailsPrinter().Html(new List<OrderPrinterInfo> { order, second });

            Assert.Contains("ORD-42", html);
            Assert.Contains("ORD-43", html);
            Assert.Contains("1 rue du Port", html);
            Assert.Contains("69001 Lyon", html);
            Assert.Contains("REF-9", html);
            // Expected prices are formatted with F2 in the current culture, so 8.5 becomes 8.50 or
            // 8,50 to match the page.
            Assert.Contains(8.5m.ToString("F2"), html);
            Assert.Contains(25.5m.ToString("F2") + " EUR", html);
            Assert.Contains("Shown Name", html);
            // DeliveryName was built with visibility false, so its text must stay off the page.
            Assert.DoesNotContain("Hidden Name", html);
            // The part's public price of 99.99 is set but must not appear, while its standard
            // price does.
            Assert.DoesNotContain(99.99m.ToString("F2"), html);
        }
    }
}
