/*
 * Holds the print settings for one AtsCode: a logo and a signature as raw bytes, contact and
 * footer text, a note for each document type and a height for each printed section.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class PrintSettingDto
{
    public string AtsCode { get; set; }

    /// <summary>
    /// System.Text.Json writes a byte array as a Base64 string and decodes it back on read.
    /// </summary>
    public byte[] LogoImg { get; set; }

    public string PrintContact { get; set; }

    public int PrintSettingId { get; set; }

    public string PrintFooter { get; set; }

    public string PrintEstimateNote { get; set; }

    public string PrintInvoiceNote { get; set; }

    public string PrintTicketNote { get; set; }

    public string PrintPurchaseOrderNote { get; set; }

    public string PrintInterventionNote { get; set; }

    public bool? ViewDiscountColumn { get; set; }

    public string DismantlingFolderResponsibleName { get; set; }

    public byte[] DismantlingFolderResponsibleSignature { get; set; }

    /// <summary>
    /// The heights are non-nullable decimals, so a missing value reads back as 0.
    /// </summary>
    public decimal FooterHeigth { get; set; }

    public decimal InterventionNoteHeigth { get; set; }

    public decimal EstimateHeigth { get; set; }

    public decimal PurchaseOrderHeigth { get; set; }

    public decimal TicketHeigth { get; set; }

    public decimal InvoiceHeigth { get; set; }
}
