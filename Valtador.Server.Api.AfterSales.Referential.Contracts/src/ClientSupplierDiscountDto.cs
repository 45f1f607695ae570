/*
 * Discount for one client-supplier pair; both ids are required ints, while Discount may be null.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class ClientSupplierDiscountDto
    {
        public int SupplierId { get; set; }
        public int ClientId { get; set; }
        public decimal? Discount { get; set; }
        public string AtsCode { get; set; }
    }
}
