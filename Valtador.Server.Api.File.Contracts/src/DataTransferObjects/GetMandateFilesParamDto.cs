/*
 * Selects mandate files by an optional mandate id or by file ids, optionally with their content.
 */
namespace Valtador.Server.Api.File.Contracts.DataTransferObjects
{
    public class GetMandateFilesParamDto
    {
        public int? MandateId { get; set; }
        public int[] FileIds { get; set; }
        public bool WithContent { get; set; }
    }
}
