/*
 * Selects intervention files by an optional intervention id or by file ids, optionally with their
 * content.
 */
namespace Valtador.Server.Api.File.Contracts.DataTransferObjects
{
    public class GetInterFilesParamDto
    {
        public int? InterventionId { get; set; }
        public int[] FileIds { get; set; }
        public bool WithContent { get; set; }
    }
}
