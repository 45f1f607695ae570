/*
 * Copies the print setting of an ATS between the billing API contract and the business object, in
 * both directions, member by member. ToBusinessObject and ToDataTransferObject handle the same
 * nineteen members in the same order, so a setting sent out and read back keeps these members. A
 * member added on one side must be added to both methods.
 */
using PluginAfterSales.Business.BusinessObjects.Billing;
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

namespace PluginAfterSales.Business.Repositories.Printing.Assemblers
{
    /// <summary>
    /// Converts the print setting of an ATS between the service contract and the business object.
    /// </summary>
    public static class PrintSettingAssembler
    {
        /// <summary>
        /// When reading from the service, a null dto fails on its first member read, since nothing
        /// checks it beforehand.
        /// </summary>
        public static PrintSetting ToBusinessObject(this PrintSettingDto dto)
        {
            // The six height members keep the Heigth spelling on both types; renaming one side
            // breaks this copy at compile time.
            return new PrintSetting
            {
                AtsCode = dto.AtsCode,
                LogoImg = dto.LogoImg,
                PrintContact = dto.PrintContact,
                PrintSettingId = dto.PrintSettingId,
                PrintFooter = dto.PrintFooter,
                PrintEstimateNote = dto.PrintEstimateNote,
                PrintInvoiceNote = dto.PrintInvoiceNote,
                PrintTicketNote = dto.PrintTicketNote,
                PrintPurchaseOrderNote = dto.PrintPurchaseOrderNote,
                PrintInterventionNote = dto.PrintInterventionNote,
                ViewDiscountColumn = dto.ViewDiscountColumn,
                DismantlingFolderResponsibleName = dto.DismantlingFolderResponsibleName,
                DismantlingFolderResponsibleSignature = dto.DismantlingFolderResponsibleSignature,
                FooterHeigth = dto.FooterHeigth,
                InterventionNoteHeigth = dto.InterventionNoteHeigth,
                EstimateHeigth = dto.EstimateHeigth,
                PurchaseOrderHeigth = dto.PurchaseOrderHeigth,
                TicketHeigth = dto.TicketHeigth,
                InvoiceHeigth = dto.InvoiceHeigth
            };
        }

        /// <summary>
        /// When sending to the service, the contract is built from printSetting alone, with no
        /// default filled in for a missing note, logo or signature.
        /// </summary>
        public static PrintSettingDto ToDataTransferObject(this PrintSetting printSetting)
        {
            // Members are listed in the same order as in ToBusinessObject, which makes a gap
            // between the two lists easy to spot.
            return new PrintSettingDto
            {
                AtsCode = printSetting.AtsCode,
                LogoImg = printSetting.LogoImg,
                PrintContact = printSetting.PrintContact,
                PrintSettingId = printSetting.PrintSettingId,
                PrintFooter = printSetting.PrintFooter,
                PrintEstimateNote = printSetting.PrintEstimateNote,
                PrintInvoiceNote = printSetting.PrintInvoiceNote,
                PrintTicketNote = printSetting.PrintTicketNote,
                PrintPurchaseOrderNote = printSetting.PrintPurchaseOrderNote,
                PrintInterventionNote = printSetting.PrintInterventionNote,
                ViewDiscountColumn = printSetting.ViewDiscountColumn,
                DismantlingFolderResponsibleName = printSetting.DismantlingFolderResponsibleName,
                DismantlingFolderResponsibleSignature = printSetting.DismantlingFolderResponsibleSignature,
                FooterHeigth = printSetting.FooterHeigth,
                InterventionNoteHeigth = printSetting.InterventionNoteHeigth,
                EstimateHeigth = printSetting.EstimateHeigth,
                PurchaseOrderHeigth = printSetting.PurchaseOrderHeigth,
                TicketHeigth = printSetting.TicketHeigth,
                InvoiceHeigth = printSetting.InvoiceHeigth
            };
        }
    }
}
