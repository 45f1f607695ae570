/*
 * Print model for one order line, extending the base part with line numbering, delivery, pricing
 * and status data. Total is just a settable decimal: nothing here derives it from Price or the
 * quantities, so whoever fills the model must set it.
 */
using ZenraRa.Printing.Pdf.PrinterInfo;

namespace PluginOrder.Printing.PrinterInfo
{
    public class OrderPart : Part
    {
        public int LineNumber
        {
            get; set;
        }
        public string ReplacedReference
        {
            get; set;
        }
        public int DeliveredQuantity
        {
            get; set;
        }
        public decimal PublicPrice
        {
            get; set;
        }
        public decimal StandardPrice
        {
            get; set;
        }
        public decimal Price
        {
            get; set;
        }
        public string StatusLabel
        {
            get; set;
        }
        public string WorkOrderNumber
        {
            get; set;
        }
        public string OrderNumber
        {
            get; set;
        }
        public decimal Total
        {
            get; set;
        }
    }
}
