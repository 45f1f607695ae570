/*
 * Plain per-brand totals for a pre-invoice: nullable quantity and price pairs for labour, parts
 * and logistics.
 */
namespace Valtador.Server.Warranty.Contracts.Dtos
{
    public class GalriraPreInvoiceData
    {
        public string Brand { get; set; }
        public int? LaborQty { get; set; }
        public decimal? LaborPrice { get; set; }
        public int? PartQty { get; set; }
        public decimal? PartPrice { get; set; }
        public int? LogisticQty { get; set; }
        public decimal? LogisticPrice { get; set; }
    }
}
