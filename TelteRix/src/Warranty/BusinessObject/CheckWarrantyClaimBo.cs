/*
 * Holds a claim id, an optional last-update time and a check status, with the same properties as
 * CheckClaimBo.
 */
using System;
using Valtador.Server.Warranty.Contracts.Dtos;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class CheckWarrantyClaimBo : AbstractValidationObject
    {
		/// <summary>
		/// Defaults to 0 when unset.
		/// </summary>
		public int ClaimId { get; set; }
        public DateTime? LastUpdate { get; set; }
        public EnumCheckClaimStatus Status { get; set; }
    }
}
