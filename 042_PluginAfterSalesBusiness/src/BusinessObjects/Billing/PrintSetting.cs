using TelteRix.Helper;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class PrintSetting : AbstractBusinessObject
    {
        /// <summary>
        /// Nullable, so an unset choice stays distinct from false.
        /// </summary>
        public bool? ViewDiscountColumn { get; set; }

        public string AtsCode { get; set; }
        /// <summary>
        /// Logo and signature images are kept as raw bytes.
        /// </summary>
        public byte[] LogoImg { get; set; }
        public string PrintContact { get; set; }
        public string PrintFooter { get; set; }
        public string PrintEstimateNote { get; set; }
        public string PrintInvoiceNote { get; set; }
        public string PrintTicketNote { get; set; }
        public string PrintPurchaseOrderNote { get; set; }
        public string PrintInterventionNote { get; set; }
        public int PrintSettingId { get; set; }
        public string DismantlingFolderResponsibleName { get; set; }
        public byte[] DismantlingFolderResponsibleSignature { get; set; }
        /// <summary>
        /// Heights pair with the notes above: footer, intervention, purchase order, estimate,
        /// ticket and invoice. Being decimal, unset ones read 0.
        /// </summary>
        public decimal FooterHeigth { get; set; }
        public decimal InterventionNoteHeigth { get; set; }
        public decimal PurchaseOrderHeigth { get; set; }
        public decimal EstimateHeigth { get; set; }
        public decimal TicketHeigth { get; set; }
        public decimal InvoiceHeigth { get; set; }
    }
}
