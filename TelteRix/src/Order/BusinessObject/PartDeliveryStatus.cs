/*
 * Delivery states numbered 1 to 4; zero, the default, has no name.
 */
namespace TelteRix.Order.BusinessObject
{
    public enum PartDeliveryStatus
    {
        IsAvailable = 1,
        IsPartialDelivery = 2,
        IsSplitDelivery = 3,
        IsNotAvailable = 4
    }
}
