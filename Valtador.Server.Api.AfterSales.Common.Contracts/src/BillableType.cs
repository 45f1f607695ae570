/*
 * Classifies how a delivery is billed, using explicit codes 0 to 6, with Null as zero and the
 * default.
 */
namespace Valtador.Server.Api.AfterSales.Common.Contracts
{
    public enum BillableType
    {
        Null = 0,
        DeliveryNotBillable = 1,
        DeliveryBillableNow = 2,
        DeliveryBillable = 3,
        DeliveryNoFacturableEshop = 4,
        DeliveryNoFacturableStore = 5,
        LiaisonDelivery = 6
    }
}
