/*
 * Mirrors the three Refit client operations as synchronous methods without a token argument,
 * marked with the AgoraAuthorize attribute.
 */
using Valtador.Server.Api.Common.Contracts.Attributes;
using Valtador.Server.Api.Printing.Contracts.Dtos;

namespace Valtador.Server.Api.Printing.Contracts
{
    [AgoraAuthorize]
    public interface IPrintingService
    {
        string PrintingToHtml(PrintingParameterDto paramDto);
        byte[] PrintingToPdf(PrintingParameterDto paramDto);
        bool ClearTranstation();
    }
}
