/*
 * The four notification contexts; GetBaliseForNotification takes one as its context argument.
 */
namespace Valtador.Server.Api.Notification.Contracts.Dto
{
    public enum NotificationContextEnum
    {
        INTERVENTION =0,
        ORDER =1,
        ESTIMATE =2,
        BILL=3
    }
}
