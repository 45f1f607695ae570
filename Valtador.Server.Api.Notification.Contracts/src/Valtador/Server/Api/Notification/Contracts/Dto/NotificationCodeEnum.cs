/*
 * Codes for notification events on interventions, orders, estimates and bills, with explicit
 * values 0 to 12 so reordering members leaves each value unchanged.
 */
namespace Valtador.Server.Api.Notification.Contracts.Dto
{
    public enum NotificationCodeEnum
    {
        INTERVENTIONCONFIRMAPPOINTMENT =0,
        INTERVENTIONRAPPELAPPOINTMENT =1,
        INTERVENTIONFINISHED =2,
        ORDERCONFIRMED =3,
        ORDERPURCHASESENT =4,
        ORDERITEMAVAILABLE =5,
        ESTIMATESENT =6,
        ESTIMATERAPPELVALIDITY =7,
        BILLSENT =8,
        BILLRAPPELDEADLINE =9,
        INTERVENTIONWORKFLOW =10,
        INTERVENTIONWORKSENT =11,
        INTERVENTIONSENT =12
    }
}
