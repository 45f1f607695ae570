/*
 * Carries the same inputs as GetBulletinSummariesByItemIdsForWSParamDto, plus an AgoraContextDto
 * from the common contracts.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.Bulletin.Contracts.Dtos
{
    public class GetBulletinSummariesParamDto
    {
        public AgoraContextDto AgoraContextDto { get; set; }
        public int[] ItemIds { get; set; }
        public string UserCode { get; set; }
        public int LngId { get; set; }
    }
}
