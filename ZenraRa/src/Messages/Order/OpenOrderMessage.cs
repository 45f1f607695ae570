/*
 * Pairs an order id with a manufacturer id; both are zero until assigned.
 */
namespace ZenraRa.Messages.Order
{
    public class OpenOrderMessage
    {
        public int OrderId { get; set; }

        public int ManufacturerId { get; set; }
    }
}
