/*
 * Pairs a claim id with a Mode value; the constructor sets both, and both stay settable.
 */
using WelnoTix.Model;

namespace ZenraRa.Messages.Claim
{
    public class OpenClaimMessage
    {
        public int ClaimId { get; set; }
        public Mode Mode { get; set; }

        public OpenClaimMessage(int claimId, Mode mode)
        {
            ClaimId = claimId;
            Mode = mode;
        }
    }
}
