/*
 * Adds a valuation choice to the printing parameters; ByBuyPrice is the default.
 */
namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

public class PrintingInventoryParamDto: PrintingParamDto
{
    public ValorizationInventory Valorization { get; set; }
}
