/*
 * Holds a sale together with a purchase order and its PDF bytes, a bill to print, and two HTML
 * strings.
 */
namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class SaleValid
    {
        public PurchaseOrderBill PurchaseOrderGenerated { get; set; }
        public Bill ToPrint { get; set; }
        public SaleBill Sale { get; set; }
        public byte[] PurchaseOrderPdfGenerated { get; set; }
        public string ToPrintHtml { get; set; }
        public string DeliveryHtmlGenerated { get; set; }
    }
}
