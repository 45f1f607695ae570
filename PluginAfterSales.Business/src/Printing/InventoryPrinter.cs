/*
 * Prints an inventory through GenericHtmlPrinter, reading the HTML template from an embedded
 * resource named after the model's KeyTemplate.
 */
using PluginAfterSales.Business.BusinessObjects.Inventory;
using Valtador.ClientServer.Framework;
using Valtador.ClientServer.Framework.Html;
using Valtador.ClientServer.Framework.Printing.Html;
using System.IO;

namespace PluginAfterSales.Business.Printing
{
    public class InventoryPrinter : HtmlPrinter
    {
        public void PrintHtml(PrintingInventory printing)
        {
            GenericHtmlPrinter gh = new GenericHtmlPrinter(printing);
            gh.Print(GetStreamHtml(printing.KeyTemplate), false, null);
        }

        protected override Stream GetStreamHtml(string keyTemplate)
        {
            // For a key of Stock the name is
            // PluginAfterSales.Assets.Ressources_AfterSales.Stock.html, looked up in the assembly
            // of the runtime type.
            string resourcePath = "PluginAfterSales.Assets.Ressources_AfterSales." + keyTemplate + ".html";
            return FileUtility.GetResource(resourcePath, GetType().Assembly);
        }
    }
}
