/*
 * Inventory lifecycle states; Validated is value 0, the enum's default.
 */
namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

public enum InventoryState
{
    Validated,
    Waiting,
    Cancelled
}
