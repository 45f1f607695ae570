/*
 * Carries the rendered printout as one HTML string.
 */
namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

public class PrintingInventoryDto
{
    public string PrintingHtml { get; set; }
}
