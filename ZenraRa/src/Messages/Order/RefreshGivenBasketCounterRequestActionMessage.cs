/*
 * Holds one manufacturer id, set by the constructor and settable afterward.
 */
namespace ZenraRa.Messages.Order
{
    public class RefreshGivenBasketCounterRequestActionMessage
    {
        public int ManufacturerId { get; set; }

        public RefreshGivenBasketCounterRequestActionMessage(int manufacturerId)
        {
            ManufacturerId = manufacturerId;
        }
    }
}
