/*
 * Lists twenty file deposit kinds with implicit values, ending with WarrantyType at 19.
 */
namespace WelnoTix.Model
{
    /// <summary>
    /// Define concerned jobs performing files deposit
    /// </summary>
    public enum ManuTypeFileCode
    {
        /// <summary>
        /// Client is 0 and therefore default(ManuTypeFileCode), so an unassigned field reads as
        /// Client.
        /// </summary>
        Client,

        ClientAllocationArea,
        ClientLiv,
        ClientStock,
        DeliveryMode,
        ItcLink,
        OrderResponse,
        OrderResponseDetail,
        Parts,
        PartsPrice,
        PartsStatus,
        PartsStock,
        PriceCode,
        StockDelay,
        WarrantyClient,
        WarrantyFixedDes,
        WarrantyFixedList,
        WarrantyProduct,
        WarrantyResponse,
        WarrantyType
    }
}
