namespace ZenraRa.Printing.Pdf.Formatter
{
    /// <summary>
    /// The page layout of a printed report: PdfPrinter hands it to FillPdf, then calls Finalize once
    /// the content is drawn, before the page numbers, headers and footers are added.
    /// </summary>
    public class PageFormatter
    {
        /// <summary>
        /// The title given to the print job, and written at the head of each page.
        /// </summary>
        public string TitleForPrintDescription { get; set; }

        /// <summary>
        /// Closes the layout once the content is drawn; a report's formatter finishes its last page
        /// here.
        /// </summary>
        public virtual void Finalize()
        {
        }
    }
}
