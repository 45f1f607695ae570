/*
 * Holds a claim's fee amounts as decimals, and each amount is zero on a new instance until it is
 * assigned.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class ClaimsFeesBo : AbstractValidationObject
    {
        public int ClaimId { get; set; }

        public decimal TotalNetAmount { get; set; }

        public decimal LabourFee { get; set; }

        public decimal SpartePartFee { get; set; }

        public decimal TotalVATAmount { get; set; }
    }
}
