/*
 * One supplier rate line: a client id, an optional coefficient and maximum price, its own id and a
 * code.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class SupplierRateDto : BaseDto
    {
        public int ClientId { get; set; }
        public decimal? Coeff { get; set; }
        public decimal? MaxPrice { get; set; }
        public int SupplierRateId { get; set; }
        public string AtsCode { get; set; }
    }
}
