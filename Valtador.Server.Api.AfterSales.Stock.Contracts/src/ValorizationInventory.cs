/*
 * Valuation basis for inventory printing; ByBuyPrice is the zero value and default.
 */
namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

public enum ValorizationInventory
{
    ByBuyPrice,
    ByPriceWeighted
}
