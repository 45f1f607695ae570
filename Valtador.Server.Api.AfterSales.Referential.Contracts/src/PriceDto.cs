/*
 * Item price in one currency; Price is nullable, so a currency can come without an amount.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class PriceDto
    {
        public string CurrencyCode { get; set; }
        public int ItemId { get; set; }
        public decimal? Price { get; set; }
    }
}
