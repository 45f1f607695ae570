/*
 * Filters for order preparation: caller codes, currency, an optional supplier id, an optional
 * replenishment flag and a product switch.
 */
namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Stock
{
    public class OrderPreparingStateParameterDto
    {
        public string AtsCode { get; set; }
        public string UserCode { get; set; }
        public string CurrencyCode { get; set; }
        public int? SupplierId { get; set; }
        /// <summary>
        /// Nullable, unlike ForProduct, so null stays distinct from false.
        /// </summary>
        public bool? WithReplenishment { get; set; }
        public bool ForProduct { get; set; }
    }
}
