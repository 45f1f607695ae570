/*
 * Data-contract pairing of a claim id and its status and export codes with an intervention id.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class SyvoZoInfoDto
    {
        [DataMember]
        public int ClaimId { get; set; }
        [DataMember]
        public string StatusExportCode { get; set; }
        [DataMember]
        public string StatusClaimCode { get; set; }
        [DataMember]
        public int InterventionId { get; set; }
    }
}
