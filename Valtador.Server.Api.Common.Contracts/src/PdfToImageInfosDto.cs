/*
 * Holds a single page count, the only value this result carries.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class PdfToImageInfosDto
    {
        public int PageCount { get; set; }
    }

}
