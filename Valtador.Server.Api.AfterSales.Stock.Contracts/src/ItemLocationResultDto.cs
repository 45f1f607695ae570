/*
 * Location result row keyed by RowRank and ItemOriginId, with an optional PDR item id and the ids
 * and codes of items taking the location; either array may be null.
 */
namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

public class ItemLocationResultDto
{
    public int RowRank { get; set; }
    public int ItemOriginId { get; set; }
    public int? ItemPdrId { get; set; }
    public int[]? ItemIdsTakeLocation { get; set; }
    public string[]? ItemCodesTakeLocation { get; set; }
}
