/*
 * PDR item tied to an origin item, with supplier, status, sale price, discount and quantity.
 * ItemOriginId is a string here but an int in the location DTOs.
 */
namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;
public class PDRItemDto
{
    public string? ItemOriginId { get; set; }
    public string? ItemPDR { get; set; }
    public string? CodePDR { get; set; }
    public string? LabelPDR { get; set; }
    public int SupplierPDRId { get; set; }
    public string? SupplierPDRLabel { get; set; }
    public string? PartStatusCode { get; set; }
    public decimal? PriceSale { get; set; }
    public int? Quantity { get; set; }
    public decimal? PriceDiscount { get; set; }
}
