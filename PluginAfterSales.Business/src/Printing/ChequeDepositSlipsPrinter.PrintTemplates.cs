/*
 * Shows a cheque deposit slip as an HTML preview. It loads the print configuration, sets
 * StrTemplateName to the key of the one template in the cheque deposit section, then opens the
 * preview; Single throws when that section holds no template or several.
 */
using PluginAfterSales.Business.BusinessObjects.Printing;
using Valtador.Client.Common.Business.Printing.ConfigurationSections;
using ZenraRa;
using System.Linq;
using System.Runtime.CompilerServices;
using static PluginAfterSales.Business.Printing.PrintingHtml;

namespace PluginAfterSales.Business.Printing
{
    public class ChequeDepositSlipsPrinter : AfterSalesPrinter
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Print(ChequeDepositSlips chequeDepositSlips)
        {
            TryLoadPrintConfiguration();
            StrTemplateName = PrintTemplates.Single(item => item.Section == PrintSectionKey.PrintingBordereauRemiseCheque).Key;
            base.PrintPreview(chequeDepositSlips);
        }
    }
}
