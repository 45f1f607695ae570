/*
 * Renders a model through a Razor template supplied by a subclass, turns the HTML into a PDF file
 * in the temp folder and opens it with the shell. Subclasses supply the template text and its
 * cache name.
 */
using RazorEngine;
using RazorEngine.Templating;
using WelnoTix.DiagnosticsDebug;
using WelnoTix.Log.Server;
using ZenraRa.Printing.Pdf;
using System;
using System.Diagnostics;
using System.IO;

namespace Valtador.Client.Common.Business.Printing
{
    public abstract class PdfFilePrinter<T>
    {
        /// <summary>
        /// Passed to PdfPrinter.GetStreamPdf as the page width; a subclass can change it before
        /// calling OpenPdfFile.
        /// </summary>
        protected int Width = 840;

        public void OpenPdfFile(T model, bool rotate=false)
        {
            try
            {
                var stopWatchDebug = StopWatchDebug.StartNew(GetType().FullName, "OpenPdfFile(T model, bool rotate = false)");

                var templateCshtml = GetTemplateCshtml();

                // Compiles only the first time a cache name is seen; after that, the text from
                // GetTemplateCshtml is fetched but ignored.
                if (!Engine.Razor.IsTemplateCached(GetTemplateCacheName()))
                {
                    Engine.Razor.AddTemplate(GetTemplateCacheName(), templateCshtml);
                    Engine.Razor.Compile(GetTemplateCacheName());
                }

                var htmlResult = Engine.Razor.Run(GetTemplateCacheName(), null, model);
                // A fresh GUID in each file name keeps repeated calls from overwriting earlier
                // PDFs.
                var fichier = string.Format("{0}Agora{1}.pdf", Path.GetTempPath(), Guid.NewGuid());
                using (var ms = PdfPrinter.GetStreamPdf(htmlResult, Width,rotate))
                {
                    using (var file = new FileStream(fichier, FileMode.Create, FileAccess.Write))
                    {
                        ms.WriteTo(file);
                        file.Close();
                    }
                    ms.Close();
                }

                var process = new Process { StartInfo = { FileName = fichier, UseShellExecute = true } };
                process.Start();

                stopWatchDebug.Stop();
            }
            catch (Exception ex)
            {
                LogHelper.LogError(ex);
                // Rethrows after logging, so callers still see the failure; the stopwatch is not
                // stopped on this path.
                throw;
            }
        }

        public abstract string GetTemplateCacheName();

        public abstract string GetTemplateCshtml();
    }
}
