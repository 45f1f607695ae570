/*
 * Criteria for searching stock movements: codes, part reference, origin, date range, item and item
 * types. The bool? fields MovementType and IsFreeItem have three states, true, false or unset,
 * unlike the plain bool IsFreeItem in StockMovementParamsDto.
 */
namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;
public class StockMovementFilterDto
{
    public string? AtsCode { get; set; }
    public string? UserCode { get; set; }
    public string? PartRef { get; set; }
    public string? MovementOrigin { get; set; }
    public bool? MovementType { get; set; }
    public DateTime? StartDate { get; set; }
    public DateTime? EndDate { get; set; }
    public bool? IsFreeItem { get; set; }
    public int? ItemId { get; set; }
    public List<int>? ItemTypeIds { get; set; }
}
