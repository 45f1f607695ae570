/*
 * Carries user code, item ids and language id as input for summary lookup.
 */
namespace Valtador.Server.Api.Bulletin.Contracts.Dtos
{
    public class GetBulletinSummariesByItemIdsForWSParamDto
    {
        public string UserCode { get; set; }
        public int[] ItemIds { get; set; }
        public int LngId { get; set; }
    }
}
