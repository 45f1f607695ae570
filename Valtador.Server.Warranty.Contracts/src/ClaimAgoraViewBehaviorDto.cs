/*
 * Tells, for one claim, whether the file number and the work order may be edited; null leaves
 * either case unset.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class ClaimAgoraViewBehaviorDto
    {
        [DataMember]
        public int ClaimId { get; set; }

        [DataMember]
        public bool? FileNumberEdit { get; set; }

        [DataMember]
        public bool? WorkOrderEdit { get; set; }
    }
}
