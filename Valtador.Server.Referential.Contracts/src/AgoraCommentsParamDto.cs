/*
 * Request parameters for an Agora comments operation. It is marked as a data contract, so only the
 * [DataMember] properties below are serialized, each under its own property name.
 */
using Valtador.Server.Common.Contracts.DataTransferObjects;
using CommentsDto = Valtador.Server.Api.Common.Contracts.DataTransferObjects.CommentsDto;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    [DataContract]
    public class AgoraCommentsParamDto
    {
        [DataMember]
        public int IdComment { get; set; }
        [DataMember]
        public string ATSCode { get; set; }
        [DataMember]
        public string UserCode { get; set; }
        [DataMember]
        public int? MandateId { get; set; }
        [DataMember]
        public int? InterventionId { get; set; }
        [DataMember]
        public int? ClaimId { get; set; }
        [DataMember]
        public List<CommentsDto> Comments { get; set; }
        [DataMember]
        public int? CountTake { get; set; }
        [DataMember]
        public bool ForAllEntities { get; set; }
    }
}
