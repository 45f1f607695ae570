/*
 * PartDto extended with a source item id, supplier name, code, replacement type and optional buy
 * price. Its available quantity is a whole number, unlike PartDto's decimal quantities.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    using Valtador.Server.Api.AfterSales.Common.Contracts;

    public class PartsReplaceDto : PartDto
    {
        public int ItemFromId { get; set; }
        public string SupplierName { get; set; }
        public string Code { get; set; }
        public PartsReplaceType ReplaceType { get; set; }
        public decimal? PriceBuy { get; set; }
        public int AvailableQuantity { get; set; }
    }
}
