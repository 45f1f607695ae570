/*
 * Carries a claim's id, its optional last-update time and a check status, with the same shape as
 * CheckWarrantyClaimBo.
 */
using System;
using Valtador.Server.Warranty.Contracts.Dtos;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class CheckClaimBo : AbstractValidationObject
    {
        public int ClaimId { get; set; }
        /// <summary>
        /// Null means no last-update time is set.
        /// </summary>
        public DateTime? LastUpdate { get; set; }
        public EnumCheckClaimStatus Status { get; set; }
    }
}
