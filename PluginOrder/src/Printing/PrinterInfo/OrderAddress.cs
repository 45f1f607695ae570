/*
 * Print model for an address, extended with a State value of type VisibleString.
 */
using ZenraRa.Printing.Pdf.PrinterInfo;

namespace PluginOrder.Printing.PrinterInfo
{
    public class OrderAddress : Address
    {
        public VisibleString State
        {
            get; set;
        }
    }
}
