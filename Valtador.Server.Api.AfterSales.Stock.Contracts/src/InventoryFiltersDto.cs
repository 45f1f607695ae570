/*
 * Inventory search criteria: state, code, a SearchWhen choice and a time window, each nullable.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;

namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

public class InventoryFiltersDto
{
    public InventoryState? State { get; set; }
    public string? AtsCode { get; set; }
    public SearchWhen? When { get; set; }
    public DateTime? StartTime { get; set; }
    public DateTime? EndTime { get; set; }
}
