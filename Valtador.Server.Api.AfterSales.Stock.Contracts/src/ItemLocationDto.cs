/*
 * One input row for a location request: rank, origin item, part status code and location.
 */
namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos
{
    public class ItemLocationDto
    {
        public int RowRank { get; set; }
        public int ItemOriginId { get; set; }
        public string? PartStatusCode { get; set; }
        public string? Location { get; set; }
    }
}
