/*
 * Availability states numbered 1 to 5, so a default-initialized field holds unnamed 0.
 */
namespace TelteRix.Order.BusinessObject
{
    public enum AvailableStatus
    {
        Available = 1,
        PartialAvailable = 2,
        NotAvailable = 3,
        Unknown = 4,
        NOT_REFERENCED_TO_BE_RESTUDIED = 5
    }
}
