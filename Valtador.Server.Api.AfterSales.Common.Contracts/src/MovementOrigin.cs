/*
 * Lists the origins of a movement, each pinned to an explicit code from 0 to 11, with SaleLabel as
 * zero and the default.
 */
namespace Valtador.Server.Api.AfterSales.Common.Contracts
{
    public enum MovementOrigin
    {
        SaleLabel = 0,
        Intervention = 1,
        EntryIntoStock = 2,
        StockCorrection = 3,
        Inventory = 4,
        InitialStock = 5,
        RefundDeposit = 6,
        PurchaseOrderShop = 7,
        Dismantle = 8,
        PartSubstituteBy = 9,
        PartSubstituteOf = 10,
        Recondition = 11
    }
}
