/*
 * Attachment file kinds with explicit values 1 to 8, so reordering members keeps each value.
 */
namespace Valtador.Client.Common.Business.Enums
{
    public enum NotifAttachmentFileType
    {
        RepairReport = 1,
        TechnicalReport = 2,
        DeliveryNote = 3,
        AttachmentFiles = 4,
        PurchaseOrderPrintFile = 5,
        EstimatePrintFile = 6,
        BillPrintFile = 7,
        UserAttachmentFile = 8,
    }
}
