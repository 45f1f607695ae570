/*
 * Holds one claim id, set by the constructor and settable afterward.
 */
namespace ZenraRa.Messages.Claim
{
    public class ClaimInfoOpenMessage
    {
        public int ClaimId { get; set; }

        public ClaimInfoOpenMessage(int claimId)
        {
            ClaimId = claimId;
        }
    }
}
