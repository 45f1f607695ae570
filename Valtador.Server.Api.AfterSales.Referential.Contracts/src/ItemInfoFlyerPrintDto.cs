/*
 * Item fields for a printed flyer: id, references, label, and two optional prices for new and
 * used.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class ItemInfoFlyerPrintDto
    {
        public int ItemId { get; set; }
        public string Ref { get; set; }
        public string CommercialRef { get; set; }
        public string Label { get; set; }
        public decimal? PriceNew { get; set; }
        public decimal? PriceUsed { get; set; }
    }
}
