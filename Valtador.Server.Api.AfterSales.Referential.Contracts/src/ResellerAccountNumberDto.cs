/*
 * One reseller account number tied to a manufacturer id, with its own id and a free-text Mode.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class ResellerAccountNumberDto
    {
        public int ResellerAccountNumberId { get; set; }
        public int ManufacturerId { get; set; }
        public string ResellerAccountNumber { get; set; }
        public string Mode { get; set; }
    }
}
