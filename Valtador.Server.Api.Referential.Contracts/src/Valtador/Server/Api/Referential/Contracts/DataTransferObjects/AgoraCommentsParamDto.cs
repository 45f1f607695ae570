/*
 * Carries the parameters of a comments call: a comment id, two code strings, three optional entity
 * ids, a list of CommentsDto, an optional count and a flag named ForAllEntities.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System.Collections.Generic;

namespace Valtador.Server.Api.Referential.Contracts.DataTransferObjects
{
    public class AgoraCommentsParamDto
    {
        public int IdComment { get; set; }
        public string ATSCode { get; set; }
        public string UserCode { get; set; }
        /// <summary>
        /// MandateId, InterventionId and ClaimId are nullable, so an unset id stays null, while
        /// IdComment is a plain int and reads as 0 when not set.
        /// </summary>
        public int? MandateId { get; set; }
        public int? InterventionId { get; set; }
        public int? ClaimId { get; set; }
        public List<CommentsDto> Comments { get; set; }
        public int? CountTake { get; set; }
        public bool ForAllEntities { get; set; }

    }
}
