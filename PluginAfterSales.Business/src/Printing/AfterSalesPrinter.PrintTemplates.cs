/*
 * Turns a print model into HTML from a template, then either prints it or opens it as a temporary
 * file. GetStreamHtml looks for the template in three places in turn: the plugin printing service
 * by key, this printer's own PrintTemplates list, and finally a cache refresh by key. The first
 * stage that returns a template must hold BinaryContent; otherwise an exception is thrown without
 * trying the later stages. Subclasses set StrTemplateName before calling Print or PrintPreview,
 * since GetPrintHtml reads it.
 */
using Valtador.ClientServer.Framework.Printing.Html;
using LogWatcher = Valtador.ClientServer.Framework.Diagnostics.LogWatcher;
using Resource = Client.Common.Business.Resources.Resource;
using MessagesHelper = PluginAfterSales.Business.Helpers.MessagesHelper;
using System;
using PluginAfterSales.Business.BusinessObjects.Printing;
using Solmis.Report.ExportExcel;
using System.IO;
using Solmis.Report.Api.ExportExcel.Contract;
using PluginAfterSales.Business.Helpers;
using Solmis.Report.ExportExcel.Helpers;
using Valtador.Client.Common.Business.Printing;
using Valtador.Client.Common.Business.Printing.Template;
using Valtador.Client.Common.Business.Printing.ConfigurationSections;
using System.Linq;
using Valtador.Client.Common.Business.Printing.TypeDataSource;
using Valtador.ClientServer.Framework.Printing;
using System.Runtime.CompilerServices;
using static PluginAfterSales.Business.Printing.PrintingHtml;
using ZenraRa;
using PluginAfterSales.Business.Printing.PrintDataModel;

namespace PluginAfterSales.Business.Printing
{
    public class AfterSalesPrinter : HtmlPrinter
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override Stream GetStreamHtml(string keyTemplate)
        {
            var printTemplate = PluginServices.Printing.GetTemplateByKey(keyTemplate);

            if (printTemplate != null)
            {
                LogWatcher.Main.TraceInformationMessage("PluginAfterSales -- Printing :  Template was found in printingTemplateParameters section in cache", Resource.ExternalReportPlugin_Prefix);

                // The first stage reads the template bytes straight from BinaryContent.Source.
                var binaryContent = printTemplate.Value as BinaryContent;
                if (binaryContent != null)
                {
                    var streamHtmlTemplate = new MemoryStream(binaryContent.Source);
                    return streamHtmlTemplate;
                }
                throw new ExceptionHelper(MessagesHelper.TechnicalErrorFormat("La version du template d'impression HTML n'est pas prise en compte."));
            }

            LogWatcher.Main.TraceInformationMessage("PluginAfterSales -- Printing :  No Template in printingTemplateParameters section in cache found", Resource.ExternalReportPlugin_Prefix);

            // IsSelectableTemplate accepts every template, so this takes the first entry of
            // PrintTemplates whatever its key.
            var printTemplate1 = (PrintTemplate)this.PrintTemplates.FirstOrDefault(IsSelectableTemplate);

            if (printTemplate1 != null)
            {
                LogWatcher.Main.TraceInformationMessage("PluginAfterSales -- Printing :  Template was found in printingTemplateParameters section in cache", Resource.ExternalReportPlugin_Prefix);

                var binaryContent = printTemplate1.Value as BinaryContent;
                //Appel réseau en BD
                if (binaryContent != null)
                {
                    // Here the bytes are fetched through the binary-content service using the GUID
                    // in Identifier. Guid.Parse throws FormatException when Identifier is not a
                    // GUID.
                    byte[] bufferResult = IoC.Get<IClientBinaryContentHandling>().GetBinaryContentStreamingBytes(Guid.Parse(binaryContent.Identifier));
                    var streamHtmlTemplate = new MemoryStream(bufferResult);
                    return streamHtmlTemplate;
                }
                throw new ExceptionHelper(MessagesHelper.TechnicalErrorFormat("La version du template d'impression HTML n'est pas prise en compte."));
            }

            LogWatcher.Main.TraceInformationMessage("PluginAfterSales -- Printing :  No Template in printingTemplateParameters section in cache found", Resource.ExternalReportPlugin_Prefix);

            // Last stage: refreshes the report template cache for this key and uses the returned
            // template's BinaryContent.Source.
            var printTemplateMaj = PluginServices.Printing.UpdateCacheReportTemplates<PrintingCache>(keyTemplate);
            if (printTemplateMaj != null)
            {
                LogWatcher.Main.TraceInformationMessage("PluginAfterSales -- Printing :  Template was found in printingTemplateParameters section in cache", Resource.ExternalReportPlugin_Prefix);

                var binaryContent = printTemplateMaj.Value as BinaryContent;
                if (binaryContent != null)
                {
                    var streamHtmlTemplate = new MemoryStream(binaryContent.Source);
                    return streamHtmlTemplate;
                }
                throw new ExceptionHelper(MessagesHelper.TechnicalErrorFormat("La version du template d'impression HTML n'est pas prise en compte."));
            }

            LogWatcher.Main.TraceInformationMessage("PluginAfterSales -- Printing :  No Template was found", Resource.ExternalReportPlugin_Prefix);

            // Reached only when all three stages return null.
            throw new ExceptionHelper(MessagesHelper.TechnicalErrorFormat("Templates non trouvé dans le cache."));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void PrintPreview(object objModel)
        {
            // Each preview writes a new file, named with a fresh GUID and the .html extension,
            // under the temp folder and opens it with the default application for that extension.
            var uriDoc = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString() + ".html");
            File.WriteAllText(uriDoc, GetPrintHtml(objModel));
            ExportExcelHelper.OpenFileWithDefaultApplication(uriDoc);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void Print(object objModel)
        {
            // Sends the rendered HTML to the printer named by PrinterName without showing a
            // preview.
            new WebPrinterEngine(GetPrintHtml(objModel), PrinterName).Print();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected string GetPrintHtml(object objModel)
        {
            // StrTemplateName must be set first, because it is the key for every lookup stage
            // except the second.
            return Generate(GetStreamHtml(StrTemplateName), objModel);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ClearCacheTemplate()
        {
            // After PrintTemplates is cleared, the second stage finds nothing, so later lookups
            // fall through to the cache refresh whenever the first stage misses.
            if (this.PrintTemplates != null && this.PrintTemplates.Any())
            {
                this.PrintTemplates.Clear();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool IsSelectableTemplate(PrintTemplate template)
        {
            return true;
        }
    }
}
