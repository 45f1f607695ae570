/*
 * Carries a claim's id, optional last-update time and check status for data-contract
 * serialization.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class CheckWarrantyClaimDto
    {
        [DataMember]
        public Int32 ClaimId { get; set; }
        [DataMember]
        public DateTime? LastUpdate { get; set; }
        [DataMember]
        public EnumCheckClaimStatus Status { get; set; }


        #region Methodes
        /// <summary>
        /// Return le info du sinistre.
        /// </summary>
        public override string ToString()
        {
            // Only ClaimId is included, followed by a trailing space: ClaimId 42 gives
            // "CheckWarrantyClaimDto->ClaimId:42 ".
            return "CheckWarrantyClaimDto->ClaimId:" + this.ClaimId.ToString() + " "; 
        }

        #endregion
    }
}
