/*
 * Response wrapper that adds a list of CommentsDto to BaseDto; that type comes from the Api
 * namespace through the alias.
 */
using Valtador.Server.Common.Contracts.DataTransferObjects;
using CommentsDto = Valtador.Server.Api.Common.Contracts.DataTransferObjects.CommentsDto;
using System.Collections.Generic;


namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    public class AgoraCommentsResponseDto : BaseDto
    {
        public List<CommentsDto> AgoraComments { get; set; }
    }
}
