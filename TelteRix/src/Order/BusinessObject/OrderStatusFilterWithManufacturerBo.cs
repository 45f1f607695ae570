/*
 * Holds an order status with a display label and an optional manufacturer id.
 */
using TelteRix.Helper;
using Valtador.Server.Order.Contracts.DataTransferObjects;

namespace TelteRix.Order.BusinessObject
{
    public class OrderStatusFilterWithManufacturerBo : AbstractValidationObject
    {
        public OrderStatus OrderStatusCode { get; set; }

        public string Label { get; set; }

        /// <summary>
        /// Nullable, so an entry need not name a manufacturer.
        /// </summary>
        public int? ManufacturerId { get; set; }
    }
}
