/*
 * Inventory header with its id, code, number, state, dates, comments, collaborative id and detail
 * lines. A null State differs from Validated, which is the enum's zero value and therefore the
 * default of a non-nullable InventoryState.
 */
namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

public class InventoryDto
{
    public int InventoryId { get; set; }
    public string? AtsCode { get; set; }
    public int Number { get; set; }
    public InventoryState? State { get; set; }
    public DateTime? CreateDate { get; set; }
    public DateTime? UpdateStockDate { get; set; }
    public string? Comments { get; set; }
    public DateTime? UpdateDate { get; set; }
    public string? CollaborativeInventoryId { get; set; }
    public virtual IEnumerable<InventoryDetailDto>? InventoryDetails { get; set; }
}
