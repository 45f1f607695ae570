/*
 * Opens an HTML preview of payment line summaries. The template is the one entry whose Section is
 * PrintingSolisCall, read after the print configuration is loaded; Single throws when that section
 * holds none or several.
 */
using PluginAfterSales.Business.BusinessObjects.Billing;
using Valtador.Client.Common.Business.Helpers;
using Valtador.Client.Common.Business.Printing.ConfigurationSections;
using ZenraRa;
using System.Linq;
using static PluginAfterSales.Business.Printing.PrintingHtml;
using TemplateHelper = Valtador.Client.Common.Business.Printing.Helpers.TemplateHelper;
using System.Runtime.CompilerServices;

namespace PluginAfterSales.Business.Printing
{
    public class PaymentLinePrinter : AfterSalesPrinter
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Print(System.Collections.Generic.List<PaymentLineSummary> paymentLineSummaries)
        {
            TryLoadPrintConfiguration();
            StrTemplateName = PrintTemplates.Single(item => item.Section == PrintSectionKey.PrintingSolisCall).Key;
            base.PrintPreview(paymentLineSummaries);
        }
    }
}
