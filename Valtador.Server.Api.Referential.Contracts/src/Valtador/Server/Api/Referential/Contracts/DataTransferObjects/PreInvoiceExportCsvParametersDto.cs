/*
 * Selects a pre-invoice export by a parameter id and a client code.
 */
namespace Valtador.Server.Api.Referential.Contracts.DataTransferObjects
{
    public class PreInvoiceExportCsvParametersDto
    {
        public int PreInvoiceParameterId { get; set; }
        public string ClientCode { get; set; }
    }
}
