/*
 * Parameters for a stock movement on one item: codes, separate stock, reserved and ordered
 * movement quantities, valuable stock, billing and intervention links, comment, origin and source
 * item. Quantities are nullable and can be left out one by one, while IsFreeItem defaults to
 * false.
 */
namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;
public class StockMovementParamsDto
{
    public int ItemId { get; set; }
    public string? AtsCode { get; set; }
    public string? UserCode { get; set; }
    public decimal? QStockMovement { get; set; }
    public decimal? QReservedMovement { get; set; }
    public decimal? QOrderedMovement { get; set; }
    public decimal? ValuableStock { get; set; }
    public long? BillingId { get; set; }
    public int? InterventionId { get; set; }
    public string? Comment { get; set; }
    public string? MovementOrigin { get; set; }
    public bool IsFreeItem { get; set; }
    public int? FromItemId { get; set; }
}
