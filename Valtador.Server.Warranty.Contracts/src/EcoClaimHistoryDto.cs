/*
 * Event record for a claim's history: source, claim id, timestamp, user, before and after
 * snapshots as strings, and a message.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// DTO structure to save event to ecoclaim / ecoclaim info history
    /// </summary>
    [DataContract]
    public class EcoClaimHistoryDto
    {
        [DataMember] public string ClaimHistorySource { get; set; }
        [DataMember] public int ClaimId { get; set; }
        [DataMember]public DateTime UpdateDate { get; set; }
        [DataMember] public string UserCode { get; set; }
        /// <summary>
        /// Before and after states are plain strings, so any structure they carry must be encoded
        /// by the sender.
        /// </summary>
        [DataMember] public string EcoClaimBefore { get; set; }
        [DataMember] public string EcoClaimAfter { get; set; }
        [DataMember] public string Message { get; set; }
    }
}
