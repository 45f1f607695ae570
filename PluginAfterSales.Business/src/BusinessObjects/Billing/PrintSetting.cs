/*
 * Print layout settings for one ATS code: the logo, the contact, the footer and a note for each
 * document type, the printed heights of those areas, a discount column switch, a dismantling
 * folder signer with a signature, and the company and warehouse lines with their optional flags.
 */
using TelteRix.Helper;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class PrintSetting : AbstractBusinessObject
    {
        /// <summary>
        /// Because it is nullable, it can be left unset instead of false.
        /// </summary>
        public bool? ViewDiscountColumn { get; set; }

        public string AtsCode { get; set; }
        /// <summary>
        /// Stored as raw bytes, like the dismantling folder signature below.
        /// </summary>
        public byte[] LogoImg { get; set; }
        public string PrintContact { get; set; }
        public string PrintFooter { get; set; }
        public string PrintEstimateNote { get; set; }
        public string PrintInvoiceNote { get; set; }
        public string PrintTicketNote { get; set; }
        public string PrintPurchaseOrderNote { get; set; }
        public string PrintInterventionNote { get; set; }
        /// <summary>
        /// The setting's own key, separate from AtsCode, which names the ATS it belongs to.
        /// </summary>
        public int PrintSettingId { get; set; }
        public string DismantlingFolderResponsibleName { get; set; }
        public byte[] DismantlingFolderResponsibleSignature { get; set; }
        /// <summary>
        /// Heights for the footer and for the note areas of the intervention, purchase order,
        /// estimate, ticket and invoice documents, each paired with the matching Print...Note text
        /// above.
        /// </summary>
        public decimal FooterHeigth { get; set; }
        public decimal InterventionNoteHeigth { get; set; }
        public decimal PurchaseOrderHeigth { get; set; }
        public decimal EstimateHeigth { get; set; }
        public decimal TicketHeigth { get; set; }
        public decimal InvoiceHeigth { get; set; }
        /// <summary>
        /// The company and warehouse lines of a printed document, each with a flag saying whether
        /// the line may be left off. The service does not store them: GetPrintSetting fills them
        /// only in the sample it returns when the ATS has no stored setting.
        /// </summary>
        public string HoldingName { get; set; }
        public string LegalStatusName { get; set; }
        public decimal CapitalMoney { get; set; }
        public string TradeAndCompaniesRegisterNb { get; set; }
        public string Adress { get; set; }
        public string ZipCode { get; set; }
        public string City { get; set; }
        public string PhoneNumber { get; set; }
        public string FaxNumber { get; set; }
        public string InvoiceNumber { get; set; }
        public string CodeNAF { get; set; }
        public string VatIdentificationNumber { get; set; }
        public string OrigineWarehouse { get; set; }
        public string DestinationWarehouse { get; set; }
        /// <summary>
        /// Each IsOptional flag pairs with the line field of the same name. As plain bools they
        /// start false, so a new object marks no line as optional.
        /// </summary>
        public bool IsOptionalHoldingName { get; set; }
        public bool IsOptionalLegalStatusName { get; set; }
        public bool IsOptionalCapitalMoney { get; set; }
        public bool IsOptionalTradeAndCompaniesRegisterNb { get; set; }
        public bool IsOptionalAdress { get; set; }
        public bool IsOptionalZipCode { get; set; }
        public bool IsOptionalCity { get; set; }
        public bool IsOptionalPhoneNumber { get; set; }
        public bool IsOptionalFaxNumber { get; set; }
        public bool IsOptionalInvoiceNumber { get; set; }
        public bool IsOptionalCodeNAF { get; set; }
        public bool IsOptionalVatIdentificationNumber { get; set; }
        public bool IsOptionalOrigineWarehouse { get; set; }
        public bool IsOptionalDestinationWarehouse { get; set; }
    }
}
