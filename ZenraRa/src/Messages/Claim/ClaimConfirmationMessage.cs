/*
 * Holds a claim id and a manufacturer id, both set by the constructor and settable afterward.
 */
namespace ZenraRa.Messages.Claim
{
    public class ClaimConfirmationMessage
    {
        public int ClaimId { get; set; }
        public int ManufacturerId { get; set; }

        public ClaimConfirmationMessage(int claimId, int manufacturerId)
        {
            ClaimId = claimId;
            ManufacturerId = manufacturerId;
        }
    }
}
