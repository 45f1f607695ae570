/*
 * Enumerates bill states, each pinned to an explicit integer from 0 to 12, so stored numbers keep
 * their meaning; CANCEL is zero and the default.
 */
namespace Valtador.Server.Api.AfterSales.Common.Contracts
{
    public enum BillStateEnum
    {
        CANCEL = 0,
        VALIDATED = 1,
        WAITING = 2,
        APPROVED = 3,
        REFUSED = 4,
        PARTRECEIVED = 5,
        USED = 6,


        ALL = 7,
        READYDELIVERY = 8,
        READYPARTIALDELIVERY = 9,
        PARTOUTOFSTOCK = 10,
        DRAFT = 11,
        ERROR = 12 //Anomalie
    }
}
