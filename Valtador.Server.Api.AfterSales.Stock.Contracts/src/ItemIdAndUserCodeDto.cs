/*
 * Item id with an optional user code, as listed in HistoryPriceItemInfoParamDto.
 */
namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

public class ItemIdAndUserCodeDto
{
    public int ItemId { get; set; }
    public string? UserCode { get; set; }
}
