// Stand-in for the DYMO Label Software SDK (the Dymo COM library): the add-in that opens a label
// file and sends it to a DYMO printer. No DYMO driver is installed here, so no printer is ever
// online, no label file is opened and nothing is printed.
namespace Dymo
{
    /// <summary>
    /// Opens a label file and prints it on the current DYMO printer.
    /// </summary>
    public class DymoAddInClass
    {
        /// <summary>
        /// Opens the label file; no label is opened here.
        /// </summary>
        public bool Open(string fileName)
        {
            return false;
        }

        /// <summary>
        /// Tells whether the named printer is connected; no printer is found here.
        /// </summary>
        public bool IsPrinterOnline(string printerName)
        {
            return false;
        }

        /// <summary>
        /// The name of the printer labels go to; there is none here.
        /// </summary>
        public string GetCurrentPrinterName()
        {
            return string.Empty;
        }

        public void StartPrintJob()
        {
        }

        /// <summary>
        /// Prints the open label; nothing is printed here.
        /// </summary>
        public bool Print(int copies, bool showDialog)
        {
            return false;
        }

        public void EndPrintJob()
        {
        }
    }
}
