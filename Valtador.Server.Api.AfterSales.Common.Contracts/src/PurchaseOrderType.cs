/*
 * Purchase order types; implicit members follow COUNTER, so ESHOP is 2 and AGORA is 5.
 */
namespace Valtador.Server.Api.AfterSales.Common.Contracts
{
    public enum PurchaseOrderType
    {
        ALL = 0,
        COUNTER = 1,
        ESHOP,
        STORE,
        INTERVENTION,
        AGORA,
        CONSIGNMENT = 6
    }
}
