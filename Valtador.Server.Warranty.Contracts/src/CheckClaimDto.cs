/*
 * Reports a claim's status with its last update time, which is null when none is known.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class CheckClaimDto
    {
        [DataMember]
        public int ClaimId { get; set; }

        [DataMember]
        public DateTime? LastUpdate { get; set; }

        [DataMember]
        public EnumCheckClaimStatus Status { get; set; }

        /// <summary>
        /// Only ClaimId appears, so 42 gives "CheckClaimDto-&gt;ClaimId:42 " with a trailing space.
        /// </summary>
        public override string ToString()
        {
            return "CheckClaimDto->ClaimId:" + ClaimId.ToString() + " ";
        }
    }
}
