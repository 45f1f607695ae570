/*
 * Assembly-internal parameters: an optional client id, a file id array and a content-inclusion
 * flag.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    internal class GetBelnovoClientFilesParamDto
    {
        public int? ClientId { get; set; }
        public int[] FileIds { get; set; }
        public bool WithContent { get; set; }
    }
}
