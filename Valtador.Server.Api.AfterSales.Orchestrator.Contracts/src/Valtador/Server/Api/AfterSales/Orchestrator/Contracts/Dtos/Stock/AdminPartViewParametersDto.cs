/*
 * Parameters for one item's admin part view: caller codes, item id, a recursion flag and a
 * currency code.
 */
namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Stock
{
    public class AdminPartViewParametersDto
    {
        public string AtsCode { get; set; }
        public string UserCode { get; set; }
        public int ItemId { get; set; }
        public bool IsRecursive { get; set; }
        public string CurrencyCode { get; set; }
    }
}
