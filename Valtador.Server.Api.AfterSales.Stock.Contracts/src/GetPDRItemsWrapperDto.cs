/*
 * Pairs manufacturer ids with item ids; either array is null unless set.
 */
namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

public class GetPDRItemsWrapperDto
{
    public int[] ManufacturerIds { get; set; }
    public int[] ItemsPDR { get; set; }
}
