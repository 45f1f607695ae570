/*
 * Received quantity of one item with its prices. QReceived reads 0 when unset, while each price is
 * nullable.
 */
namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos
{
    public class StockReceivedDto
    {
        public int ItemId { get; set; }
        public decimal QReceived { get; set; }
        public decimal? PriceBuy { get; set; }
        public decimal? PriceSale { get; set; }
        public decimal? PriceInInternet { get; set; }
        public decimal? PriceProfessional1 { get; set; }
        public decimal? PriceProfessional2 { get; set; }
    }
}
