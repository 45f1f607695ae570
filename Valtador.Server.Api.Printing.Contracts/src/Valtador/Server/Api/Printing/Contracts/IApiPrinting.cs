/*
 * Refit implements this interface as an HTTP client. Each call posts to its route, with the token
 * as a Bearer Authorization header and the parameter object as the JSON body.
 */
using Refit;
using Valtador.Server.Api.Printing.Contracts.Dtos;
using System.Threading.Tasks;

namespace Valtador.Server.Api.Printing.Contracts
{
    public interface IApiPrinting
    {
        [Post("/PrintingToHtml")]
        Task<string> PrintingToHtml([Authorize("Bearer")] string tokenBearer, PrintingParameterDto paramDto);

        [Post("/PrintingToPdf")]
        Task<byte[]> PrintingToPdf([Authorize("Bearer")] string tokenBearer, PrintingParameterDto paramDto);

        [Post("/ClearTranstation")]
        Task<bool> ClearTranstation([Authorize("Bearer")] string tokenBearer);
    }
}
