/*
 * Stocked part listed with its code, label, manufacturer and buy price. Only PriceBuy is nullable
 * among the value-type members.
 */
namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;
public class PartsInStockForATSByManufacturerIdDto
{
    public int ItemId { get; set; }
    public string ATSCode { get; set; }
    public string Code { get; set; }
    public string Label { get; set; }
    public int ManufacturerId { get; set; }
    public string ManufacturerName { get; set; }
    public decimal? PriceBuy { get; set; }
}
