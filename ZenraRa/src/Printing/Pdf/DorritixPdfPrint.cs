using System.Diagnostics;

namespace ZenraRa.Printing.Pdf
{
    /// <summary>
    /// Sends a PDF file to the printer.
    /// </summary>
    public static class DorritixPdfPrint
    {
        /// <summary>
        /// Prints the file through the application that the shell associates with .pdf. The job's
        /// options (parts only, the three flags, the title and the image) are for that application,
        /// which the shell print verb does not pass on.
        /// </summary>
        public static void Print(string pdfFile, bool isPartsOnly, bool silent, bool duplex, bool deleteAfterPrint, string title, string imageFileUrl = null)
        {
            var process = new Process { StartInfo = { FileName = pdfFile, Verb = "print", UseShellExecute = true, CreateNoWindow = true } };
            process.Start();
        }
    }
}
