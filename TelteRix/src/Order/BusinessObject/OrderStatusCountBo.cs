/*
 * Pairs an order status code with an integer count, with no logic of its own.
 */
using TelteRix.Helper;
using Valtador.Server.Order.Contracts.DataTransferObjects;

namespace TelteRix.Order.BusinessObject
{
    public class OrderStatusCountBo : AbstractValidationObject
    {
        public OrderStatus OrderStatusCode { get; set; }

        public int Count { get; set; }
    }
}
