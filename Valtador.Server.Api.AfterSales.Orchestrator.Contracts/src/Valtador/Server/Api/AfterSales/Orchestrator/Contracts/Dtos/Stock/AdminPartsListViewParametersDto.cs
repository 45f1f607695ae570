/*
 * Same fields as AdminPartViewParametersDto, but taking an array of item ids in place of one.
 */
namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Stock
{
    public class AdminPartsListViewParametersDto
    {
        public string AtsCode { get; set; }
        public string UserCode { get; set; }
        public int[] ItemIds { get; set; }
        public bool IsRecursive { get; set; }
        public string CurrencyCode { get; set; }
    }
}
