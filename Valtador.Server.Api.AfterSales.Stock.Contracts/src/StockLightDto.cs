/*
 * Light pricing record for one item: code, supplier, manufacturer, price set, minimum
 * non-orderable quantity and weight. StockLightExtendedDto adds designation, accounting and VAT
 * ids, comment, stock quantities and location. Through JsonDerivedType, an extended instance read
 * or written as StockLightDto keeps its subclass and extra fields.
 */
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;
[JsonPolymorphic]
[JsonDerivedType(typeof(StockLightExtendedDto), "StockLightExtendedDto")]
public class StockLightDto
{
	public int ItemId { get; set; }
	public string? Code { get; set; }
	public int SupplierId { get; set; }
	public int? ManufacturerId { get; set; }
	public decimal? PriceBuy { get; set; }
	public decimal? SuggestedRetailPrice { get; set; }
	public decimal? PriceSale { get; set; }
	public decimal? PriceProfessional1 { get; set; }
	public decimal? PriceProfessional2 { get; set; }
	public decimal? PriceInInternet { get; set; }
	public decimal? QuantityMinNotOrderable { get; set; }
	public decimal? ItemWeight { get; set; }

    /// <summary>
    /// Writes "[Name]value" pairs separated by " ; " for logs. ItemId is not printed, and nulls
    /// print as empty text, so a Code of "A1" with no manufacturer gives "[Code]A1 ; ... ;
    /// [ManufacturerId] ; ...".
    /// </summary>
    public override string ToString()
    {
        return $"[Code]{ Code} ; [SupplierId]{ SupplierId } ; [ManufacturerId]{ ManufacturerId } ; [PriceBuy]{ PriceBuy } ; [SuggestedRetailPrice]{ SuggestedRetailPrice } ; [PriceSale]{ PriceSale } ; [PriceProfessional1]{ PriceProfessional1 } ; [PriceProfessional2]{ PriceProfessional2 } ; [PriceInInternet]{ PriceInInternet } ; [QuantityMinNotOrderable]{ QuantityMinNotOrderable } ; [ItemWeight ]:{ItemWeight}";
    }
}

[JsonPolymorphic]
[JsonDerivedType(typeof(StockLightExtendedDto), "StockLightExtendedDto")]
public class StockLightExtendedDto : StockLightDto
{
	public string? Designation { get; set; }
	public int AccountingBreakdownId { get; set; }
	public int VATRateId { get; set; }
	public string? Comment { get; set; }
	public decimal? QStock { get; set; }
	public decimal? QMin { get; set; }
	public decimal? QMax { get; set; }
	public string? Location { get; set; }
    /// <summary>
    /// Appends the extended fields after the base text with " ; " once, then with no separators
    /// between the bracketed names, so the result is one line such as "... ;
    /// [Designation]X[AccountingBreakdownId]3...".
    /// </summary>
    public override string ToString()
    {
        return base.ToString() + $" ; [Designation]{Designation}[AccountingBreakdownId]{ AccountingBreakdownId }[VATRateId]{ VATRateId }[Comment]{ Comment }[QStock]{ QStock }[QMin]{ QMin }[QMax]{ QMax }[Location]{ Location }";
    }
}
