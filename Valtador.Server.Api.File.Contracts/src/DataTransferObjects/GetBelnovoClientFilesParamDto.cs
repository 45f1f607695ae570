/*
 * Selects a client's files by an optional client id or by file ids, optionally with their content.
 */
namespace Valtador.Server.Api.File.Contracts.DataTransferObjects
{
    public class GetBelnovoClientFilesParamDto
    {
        public int? ClientId { get; set; }
        public int[] FileIds { get; set; }
        public bool WithContent { get; set; }
    }
}
