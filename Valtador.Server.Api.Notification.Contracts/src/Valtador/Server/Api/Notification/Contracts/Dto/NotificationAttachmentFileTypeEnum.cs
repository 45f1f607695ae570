/*
 * Lists attachment kinds with explicit values 0 to 7, from repair and technical reports to print
 * files and user attachments.
 */
namespace Valtador.Server.Api.Notification.Contracts.Dto
{
    public enum NotificationAttachmentFileTypeEnum
    {
        RepairReport = 0,
        TechnicalReport = 1,
        DeliveryNote = 2,
        AttachmentFiles = 3,
        PurchaseOrderPrintFile = 4,
        EstimatePrintFile = 5,
        BillPrintFile = 6,
        UserAttachmentFile = 7
    }
}
