/*
 * Pairs one export's raw bytes with a file-extension string.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class AccountingExportDto
    {
        public byte[] Content { get; set; }

        public string FileExtension { get; set; }
    }
}
