/*
 * Turns page content into a PDF and sends it to printing. A subclass supplies FillPdf. The
 * instance GetStreamPdf creates a new Doc, stores it in pdfDocument, fills it, finalizes it and
 * saves it to memory. Print and PrintDocImage write those bytes to a unique temp .pdf file and
 * pass the path to DorritixPdfPrint. A static GetStreamPdf overload renders HTML into its own Doc.
 * printDocument_PrintPage and SetInfo read pdfDocument, printDocument and the page counters, and
 * Dispose clears the last Doc built.
 */
using Core.Common;
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Media;
using System.Windows;
using WebSupergoo.ABCpdf9;
using System.Windows.Threading;
using System.Diagnostics;

namespace ZenraRa.Printing.Pdf
{
    public abstract class PdfPrinter : IDisposable
    {
        #region [+] Properties and Indexers

        /// <summary>
        /// Holds the 1-based page number last selected in pdfDocument. It is pre-incremented before
        /// each render, so starting from 0 the first page drawn is page 1.
        /// </summary>
        private int activePageIndex;

        /// <summary>
        /// Total page count used as the upper bound for currentPrintedPageIndex in the print
        /// handler.
        /// </summary>
        private int currentDocumentPageCount;

        /// <summary>
        /// Counts the PrintPage calls made so far for the current job.
        /// </summary>
        private int currentPrintedPageIndex;

        /// <summary>
        /// Set by each call to the instance GetStreamPdf; the print handler, SetInfo and Dispose
        /// all use whichever Doc was built last.
        /// </summary>
        private Doc pdfDocument;

        /// <summary>
        /// Its PrinterSettings.MaximumPage supplies the end of the PrintPageRange entry in SetInfo.
        /// </summary>
        private PrintDocument printDocument;

        private bool useWinXpsPrint;

        #endregion

        #region [+] Constructors and Destructors

        protected PdfPrinter()
        {
        }

        #endregion
        #region [+] Abstract Methods

        /// <summary>
        /// Subclasses add content to the new Doc here. It runs before formatter.Finalize and
        /// DocumentFinalizer.Run, so page numbers and headers/footers are added after this content.
        /// </summary>
        protected abstract void FillPdf(Doc pdfDocument, Formatter.PageFormatter pageFormatter);

        #endregion
        #region [+] Public Methods

        #region [+] Interface IDisposable

        public void Dispose()
        {
            if (this.pdfDocument != null)
            {
                // Nothing happens if GetStreamPdf has never run, because pdfDocument is still
                // null.
                this.pdfDocument.Clear();
            }
        }

        #endregion

        #endregion

        #region [+] Private Methods

        /// <summary>
        /// Writes the PDF to a fresh temp file and hands that path to DorritixPdfPrint;
        /// uiDispatcher is not used here.
        /// </summary>
        protected void Print(System.Windows.Threading.Dispatcher uiDispatcher, Formatter.PageFormatter pageFormatter, bool isPartsOnly = true)
        {
            // Picks a name not yet on disk; the FileStream below creates the file with
            // FileMode.Create.
            var nextTempFile = GetNextTempWritableFile();
            using (var memoryStream = GetStreamPdf(pageFormatter))
            {
                // The file stream is closed before DorritixPdfPrint is called, so the file is
                // fully written first.
                using (var fileStream = new FileStream(nextTempFile, FileMode.Create, FileAccess.ReadWrite))
                {
                    // WriteTo copies the whole buffer regardless of Position, which Save leaves at
                    // the end of the stream.
                    memoryStream.WriteTo(fileStream);
                }
            }

            DorritixPdfPrint.Print(nextTempFile, isPartsOnly, false, false, false, pageFormatter.TitleForPrintDescription);
        }
        /// <summary>
        /// Same as Print, but also passes imageFileUrl through to DorritixPdfPrint.
        /// </summary>
        protected void PrintDocImage(System.Windows.Threading.Dispatcher uiDispatcher, Formatter.PageFormatter pageFormatter, bool isPartsOnly = true, string imageFileUrl = null)
        {
            var nextTempFile = GetNextTempWritableFile();
            using (var memoryStream = GetStreamPdf(pageFormatter))
            {
                using (var fileStream = new FileStream(nextTempFile, FileMode.Create, FileAccess.ReadWrite))
                {
                    memoryStream.WriteTo(fileStream);
                }
            }

            // imageFileUrl defaults to null and is passed on unchanged.
            DorritixPdfPrint.Print(nextTempFile, isPartsOnly, false, false, false, pageFormatter.TitleForPrintDescription, imageFileUrl);
        }

        /// <summary>
        /// Each PrintPage call draws the next page of pdfDocument and decides whether more pages
        /// follow.
        /// </summary>
        private void printDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            try
            {
                // Uses the zero-based index before the increment. With all pages and a 3-page
                // document, the call with index 2 is last. With SomePages, ToPage 5 and 3 pages,
                // Math.Min gives 3, so index 2 is again last.
                var isLastLoop =
                    (!e.PageSettings.PrinterSettings.PrintRange.HasFlag(PrintRange.SomePages))
                    ?
                    (currentPrintedPageIndex == currentDocumentPageCount - 1)
                    :
                    (currentPrintedPageIndex >= Math.Min(e.PageSettings.PrinterSettings.ToPage, currentDocumentPageCount) - 1)
                    ;

                ++currentPrintedPageIndex;

                // After the increment the index is 1-based, and this guard skips drawing once the
                // count passes the document's page total.
                if (currentPrintedPageIndex <= currentDocumentPageCount)
                {
                    pdfDocument.PageNumber = ++activePageIndex;

                    SetInfo();
                    // Setting Rect to the MediaBox makes GetBitmap render the whole page.
                    pdfDocument.Rect.String = pdfDocument.MediaBox.String;
                    using (var pageBitmap = pdfDocument.Rendering.GetBitmap())
                    {
                        // PageBounds covers the whole sheet, so the bitmap is stretched to the
                        // full paper size.
                        e.Graphics.DrawImage(pageBitmap, e.PageBounds);
                    }
                }
                // This is set even when drawing was skipped, so the job stops on the computed last
                // page.
                e.HasMorePages = !isLastLoop;
            }
            catch (Exception exception)
            {
                // If an error occurs before HasMorePages is assigned, it keeps its default of
                // false and the job ends.
                Console.WriteLine("Can't print a page, exception= " + exception.Message);
                Console.WriteLine(exception.StackTrace);
            }
        }

        /// <summary>
        /// Builds the PDF in a new Doc stored in pdfDocument, so the print handler and Dispose use
        /// this latest document.
        /// </summary>
        protected MemoryStream GetStreamPdf(Formatter.PageFormatter pageFormatter)
        {
            pdfDocument = new Doc();

            var transportItem = new TransportItem(pdfDocument);
            var pageManager = new PageManager(transportItem);
            var formatter = pageFormatter;

            FillPdf(pdfDocument, formatter);

            formatter.Finalize();

            // Runs after FillPdf and Finalize, so page numbering and headers/footers apply to the
            // filled document.
            new DocumentFinalizer(pdfDocument, formatter).Run();

            var memoryStream = new MemoryStream();
            // The stream's Position is left where Save puts it; the callers here use WriteTo,
            // which ignores Position.
            pdfDocument.Save(memoryStream);

            return memoryStream;
        }

        /// <summary>
        /// Creates the system temp folder if it does not exist, before temp PDFs are written there.
        /// </summary>
        protected static void InitializePdfFolder()
        {
            var folder = Path.GetTempPath();
            var directoryInfo = new DirectoryInfo(folder);
            if (directoryInfo.Exists == false)
            {
                directoryInfo.Create();
            }
        }

        protected static string GetNextTempWritableFile()
        {
            // GetRandomFileName already includes an extension, so names look like
            // abcdefgh.ijk.pdf.
            var returnFile = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".pdf");
            while (File.Exists(returnFile))
            {
                returnFile = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".pdf");
            }
            return returnFile;
        }

        /// <summary>
        /// Renders HTML into a separate Doc that is unrelated to pdfDocument, returns the saved
        /// bytes and clears that Doc.
        /// </summary>
        public static MemoryStream GetStreamPdf(string html, int? width = 840, bool rotate = false)
        {
            var pdf1 = new Doc();

            string pathtoTemplateFolder = Path.Combine(@System.AppDomain.CurrentDomain.BaseDirectory, @"TemplateDocumentFolder");
            // The HTML and the TemplateDocumentFolder path under the application base directory go
            // to LoadHtml, and its result is the URL that gets rendered.
            string url = html.LoadHtml(pathtoTemplateFolder);

            // Without rotation, width sets the rectangle width in points. With rotation, it sets
            // the height and the transform turns by -90 degrees about (1, 0). A null width becomes
            // 840 in both cases.
            switch (rotate)
            {
                case false:
                    pdf1.Rect.PointWidth = width ?? 840;
                    break;
                case true:
                    pdf1.Rect.PointHeight = width ?? 840;
                    pdf1.Transform.Rotate(-90, 1, 0);
                    break;
            }

            // The 840 passed here is fixed and does not follow the width argument.
            var theID = pdf1.AddImageUrl(url, true, 840, true);

            // While the HTML still has content that does not fit, a page is added and the chain
            // continues there. For content spanning three pages, two pages are added.
            while (true)
            {
                if (!pdf1.Chainable(theID))
                    break;
                pdf1.Page = pdf1.AddPage();
                theID = pdf1.AddImageToChain(theID, true, 840);
            }

            var memoryStream = new MemoryStream();
            pdf1.Save(memoryStream);
            // The bytes are already in memoryStream, so the Doc can be cleared before returning.
            pdf1.Clear();

            return memoryStream;
        }


        /// <summary>
        /// Writes fixed info entries on object 0 of pdfDocument. If any call throws, for example
        /// when printDocument is null, the remaining entries are skipped and nothing is reported.
        /// </summary>
        private void SetInfo()
        {
            try
            {
                pdfDocument.SetInfo(0, "EmbedAll", "1");
                pdfDocument.SetInfo(0, "CompressImages", "0");
                pdfDocument.SetInfo(0, "Encryption", "1");
                pdfDocument.SetInfo(0, "Permissions", "4-9-3-16-(128-65536-4096)-8");
                pdfDocument.SetInfo(0, "Silent", "0");
                pdfDocument.SetInfo(0, "PrintDialog", "1");
                pdfDocument.SetInfo(0, "ShowPrintDialog", "0");
                pdfDocument.SetInfo(0, "ShowReaderPrintDialog", "1");
                pdfDocument.SetInfo(0, "PrintSilent", "0");
                pdfDocument.SetInfo(0, "PrintCopies", "2");
                pdfDocument.SetInfo(0, "HideToolbar", "0");
                pdfDocument.SetInfo(0, "EnableToolbar", "0");
                pdfDocument.SetInfo(0, "AllowPrinting", "1");
                pdfDocument.SetInfo(0, "disableViewControls", "0");
                // For a MaximumPage of 5 the value is "1-5".
                pdfDocument.SetInfo(0, "PrintPageRange", "1-" + printDocument.PrinterSettings.MaximumPage);
            }catch(Exception)
            {

            }
        }

     
        #endregion

    }
}
