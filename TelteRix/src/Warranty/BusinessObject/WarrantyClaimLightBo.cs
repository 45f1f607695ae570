/*
 * Pairs a claim id with its WarrantyClaimStatus as a reduced view of a claim that holds no other
 * claim data.
 */
using Valtador.Server.Warranty.Contracts.Dtos;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class WarrantyClaimLightBo : AbstractValidationObject
    {
        public int ClaimId { get; set; }

        public WarrantyClaimStatus Status { get; set; }
    }
}
