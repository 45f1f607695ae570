/*
 * Holds how many items fall under one ClaimStatus value, as a validatable object.
 */
using Valtador.Server.Warranty.Contracts.Dtos;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class StatusCountBo : AbstractValidationObject
    {
        public ClaimStatus Status { get; set; }
        public int Count { get; set; }
    }
}
