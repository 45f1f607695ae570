/*
 * Pairs a claim id with its status code. The id defaults to 0 and the code to null until set, and
 * setters only store values.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class ClaimInfoBo : AbstractValidationObject
    {
        private int claimId = default;

        private string statusClaimCode = null;

        public int ClaimId
        {
            get { return this.claimId; }
            set
            {
                this.claimId = value;
                

            }
        }

        public string StatusClaimCode
        {
            get { return this.statusClaimCode; }
            set
            {
                this.statusClaimCode = value;
               

            }
        }       
    }
}
