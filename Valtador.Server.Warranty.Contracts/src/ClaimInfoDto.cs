/*
 * Pairs a claim id with its status code in a two-member data contract.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class ClaimInfoDto
    {
        [DataMember]
        public int ClaimId { get; set; }

        [DataMember]
        public string StatusClaimCode { get; set; }
    }
}
