/*
 * Names one product document by its display name and code.
 */
namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class ProductDocumentForWS
    {
        public string DocumentName { get; set; }

        public string DocumentCode { get; set; }
    }
}
