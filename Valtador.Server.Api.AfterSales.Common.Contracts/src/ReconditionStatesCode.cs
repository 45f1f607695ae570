/*
 * Recondition state codes, each pinned to an explicit integer from 0 to 11, with Cancelled as zero
 * and the default.
 */
namespace Valtador.Server.Api.AfterSales.Common.Contracts
{
    public enum ReconditionStatesCode
    {
        Cancelled = 0,
        CleaningEnd = 1,
        DiagRepairCompleted = 2,
        DiagRepairWaiting = 3,
        DiagWaiting = 4,
        Discard = 5,
        OrderCancelled = 6,
        OrderReceived = 7,
        PartAccOrdered = 8,
        RepairCompleted = 9,
        WaitingAccessory = 10,
        WaitingPartsRepair = 11
    }
}
