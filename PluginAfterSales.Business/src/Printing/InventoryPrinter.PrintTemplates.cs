/*
 * Renders an inventory from the single template in the inventory section and sends it straight to
 * the printer, without a preview. Unlike the AfterSalesPrinter subclasses, it uses the base
 * HtmlPrinter template lookup and loads the print configuration first. Single throws if the
 * section holds zero or several templates.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using PluginAfterSales.Business.BusinessObjects.Inventory;
using Valtador.ClientServer.Framework.Printing.Html;
using static PluginAfterSales.Business.Printing.PrintingHtml;

namespace PluginAfterSales.Business.Printing
{
    public class InventoryPrinter : HtmlPrinter
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void PrintHtml(PrintingInventory printing)
        {
            TryLoadPrintConfiguration();
            var result = Generate(GetStreamHtml(PrintTemplates.Single(item => item.Section == PrintSectionKey.PrintingInventory).Key), printing);

            new WebPrinterEngine(result).Print();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override System.IO.Stream GetStreamHtml(string keyTemplate)
        {
            TryLoadPrintConfiguration();
            return base.GetStreamHtml(keyTemplate);
        }
    }
}
