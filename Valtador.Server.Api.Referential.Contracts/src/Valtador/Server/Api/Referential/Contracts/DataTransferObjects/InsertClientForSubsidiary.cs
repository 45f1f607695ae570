/*
 * Bundles a ClientDto with a StockDto so both travel in one request.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.Referential.Contracts.DataTransferObjects
{
    public class InsertClientForSubsidiary
    {
        public ClientDto Client { get; set; }
        public StockDto Stock { get; set; }
    }
}
