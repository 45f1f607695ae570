/*
 * One stock movement: date, item, label, location, origin, quantity, valuable and real stock, and
 * links to a billing, an intervention, an inventory and a source item, given as ids, numbers or
 * codes. ItemTypeid is not nullable and reads 0 when unset.
 */
namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;
public class StockMovementDto
{
    public int StockMovementId { get; set; }
    public DateTime DateMovement { get; set; }
    public int ItemId { get; set; }
    public string? Label { get; set; }
    public string? Location { get; set; }
    public string? MovementOrigin { get; set; }
    public decimal? Quantity { get; set; }
    public decimal? ValuableStock { get; set; }
    public decimal? RealStock { get; set; }
    public long? BillingId { get; set; }
    public int? InterventionId { get; set; }
    public string? PartRef { get; set; }
    public string? Comment { get; set; }
    public string? BillNumber { get; set; }
    public int? InterventionNumber { get; set; }
    public int? InventoryId { get; set; }
    public int? InventoryNumber { get; set; }
    public int? FromItemId { get; set; }
    public string? FromItemCode { get; set; }
    public int ItemTypeid { get; set; }
    public string? UserCode { get; set; }
}
