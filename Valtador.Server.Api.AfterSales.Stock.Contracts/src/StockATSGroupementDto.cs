/*
 * Stock for one code: buy and sale price, available quantity, and company, name and first name,
 * all nullable.
 */
namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

public class StockATSGroupementDto
{
    public string? AtsCode { get; set; }
    public decimal? PriceBuy { get; set; }
    public decimal? PriceSale { get; set; }
    public decimal? AvailableQuantity { get; set; }
    public string? CompanyName { get; set; }
    public string? Name { get; set; }
    public string? FirstName { get; set; }
}
