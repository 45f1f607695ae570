/*
 * Adds two printing flags to the shared inventory printing parameters; both default to false.
 */
namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

public class PrintingCoutingListParamDto: PrintingParamDto
{
    public bool ShowEvtadorStock { get; set; }
    public bool JumpPage { get; set; }
}
