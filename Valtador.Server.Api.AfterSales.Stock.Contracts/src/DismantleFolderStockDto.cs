/*
 * Stock record that extends StockDto with separate used and new locations and stock quantities,
 * each nullable so either side may be absent.
 */
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

[JsonPolymorphic]
[JsonDerivedType(typeof(DismantleFolderStockDto), "DismantleFolderStockDto")]

public class DismantleFolderStockDto: StockDto
{
    public string? LocationUsed { get; set; }
    public string? LocationNew { get; set; }
    public decimal? QStockUsed { get; set; }
    public decimal? QStockNew { get; set; }

    /// <summary>
    /// Sets ItemId through the base constructor; the four used/new members stay null.
    /// </summary>
    public DismantleFolderStockDto(int itemId): base(itemId){}
    public DismantleFolderStockDto() { }
}
