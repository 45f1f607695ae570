/*
 * Selects claim files by an optional claim id or by file ids, optionally with their content.
 */
namespace Valtador.Server.Api.File.Contracts.DataTransferObjects
{
    public class GetWarClaimFilesParamDto
    {
        public int? ClaimId { get; set; }
        public int[] FileIds { get; set; }
        public bool WithContent { get; set; }
    }
}
