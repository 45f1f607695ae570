using Valtador.ClientServer.Framework.Enums;

namespace PluginAfterSales.Business.BusinessObjects.Stock
{
    /// <summary>
    /// Represents the information of a purchase order (before creation of the order)
    /// </summary>
    public class PurchaseOrderInfo : AbstractPlayerInfo
    {
        /// <summary>
        /// The id of the billing selected
        /// </summary>
        public int BillingId { get; set; }
    }
}
