/*
 * Bundles a ClientDto and a StockDto with a user code string in one request.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.Referential.Contracts.DataTransferObjects
{
    public class UpdateClientLightVersionParamDto
    {
        public ClientDto Client { get; set; }
        public StockDto Stock { get; set; }
        public string UserCode { get; set; }
    }
}
