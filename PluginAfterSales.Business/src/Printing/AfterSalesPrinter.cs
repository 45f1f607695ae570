/*
 * Fills an HTML template with a model and sends the result to an HtmlPrintDocument. The template
 * is read from the file of the session's printing entry coded Billing. Subclasses choose between
 * Print and PrintPreview, and both go through GetPrintHtml.
 */
using PluginAfterSales.Business.BusinessObjects.Printing;
using Valtador.ClientServer.Framework;
using Valtador.ClientServer.Framework.Printing;
using Valtador.ClientServer.Framework.Printing.Html;
using System.Collections.Generic;
using System.IO;

namespace PluginAfterSales.Business.Printing
{
    public class AfterSalesPrinter : HtmlPrinter
    {
        protected override Stream GetStreamHtml(string keyTemplate)
        {
            // Takes the first session template entry whose Code is exactly Billing. When the list
            // is null or holds no such entry, the path is empty and the FileStream constructor
            // throws an ArgumentException.
            var filePrintings = CurrentSession.CurrentAfterSalesSession.FileTemplatePrinting;
            var printing = filePrintings?.Find(el => el.Code == "Billing"); 
            string path = printing != null ? printing.PathFile : string.Empty;

            return new FileStream(path, FileMode.Open);
        }

        /// <summary>
        /// Same pipeline as Print, but it ends with PrintDocument rather than Print.
        /// </summary>
        protected void PrintPreview(object objModel)
        {
            string htmlContent = GetPrintHtml(objModel);
            HtmlPrintDocument htmlPrintDocument = new HtmlPrintDocument();
            htmlPrintDocument.HtmlContent = htmlContent;

            htmlPrintDocument.PrintDocument();
        }

        /// <summary>
        /// Permet d'imprimer le document et de l'ouvrir
        /// </summary>
        /// <param name="objModel"></param>
        protected void Print(object objModel)
        {
            string htmlContent = GetPrintHtml(objModel);
            HtmlPrintDocument htmlPrintDocument = new HtmlPrintDocument();
            htmlPrintDocument.HtmlContent = htmlContent;

            htmlPrintDocument.Print();
        }

        /// <summary>
        /// Wraps the model in a one-element list. A caller that passes a List&lt;T&gt; therefore
        /// gives PopulateTemplate a list whose single item is that list.
        /// </summary>
        protected string GetPrintHtml(object objModel)
        {
            string htmlBase = GetHtmlString();    
            PrintingAdapter printingAdapter = GetPrintingAdapter();
            return printingAdapter.PopulateTemplate(htmlBase, new List<object>() { objModel });
        }

        public void ClearCacheTemplate()
        {
            _printingAdapter = null;
        }
    }
}
