/*
 * Wraps a list of CommentsDto as a response, and also carries whatever members BaseDto defines.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System.Collections.Generic;

namespace Valtador.Server.Api.Referential.Contracts.DataTransferObjects
{
    public class AgoraCommentsResponseDto : BaseDto
    {
        public List<CommentsDto> AgoraComments { get; set; }
    }
}
