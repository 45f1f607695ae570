/*
 * One counted line of an inventory: the item, its manufacturer and supplier, references, label,
 * recorded and counted quantities, location, prices, weight and a Checked flag. Most numbers are
 * nullable, but QReserved is a plain decimal and reads 0 when unset.
 */
namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

public class InventoryDetailDto
{
    public int InventoryId { get; set; }
    public string? AtsCode { get; set; }
    public int ItemId { get; set; }
    public string? Manufacturer { get; set; }
    public string? Supplier { get; set; }
    public string? RefTech { get; set; }
    public string? CommercialRef { get; set; }
    public string? Label { get; set; }
    public decimal? QStock { get; set; }
    public decimal? QRealStock { get; set; }
    public string? Location { get; set; }
    public decimal? PriceBuy { get; set; }
    public decimal? PriceWeighted { get; set; }
    public decimal QReserved { get; set; }
    public decimal? PriceSale { get; set; }
    public decimal? VatPriceSale { get; set; }
    public bool Checked { get; set; } 
    public int ItemTypeId { get; set; }
    public decimal? QuantityMinNotOrderable { get; set; }
    public decimal? ItemWeight { get; set; }

    /// <summary>
    /// Builds a single bracketed line of "name : value" pairs for logs. CommercialRef is not
    /// printed, and null values print as empty text, so a null Location shows as "Location : ;".
    /// </summary>
    public override string ToString()
    {
        return $"InventoryDetailDto : [InventoryId : {InventoryId} ; AtsCode : {AtsCode} ; ItemId : {ItemId} ; Manufacturer : {Manufacturer} ; Supplier : {Supplier} ; RefTech : {RefTech} ; Label : {Label} ; QStock : {QStock} ; QRealStock : {QRealStock} ; Location : {Location} ; PriceBuy : {PriceBuy} ; PriceWeighted : {PriceWeighted} ; QReserved : {QReserved} ; PriceSale + {PriceSale} ; VatPriceSale : {VatPriceSale} ; Checked : {Checked} ; ItemTypeId : {ItemTypeId} ; QuantityMinNotOrderable : {QuantityMinNotOrderable} ; ItemWeight : {ItemWeight}]";
    }
}
