/*
 * Request parameters: a user, a code, an array of item source ids, a recursion flag, an optional
 * numeric type and a currency code.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class ReplacePartsParamDto
    {
        public string UserCode { get; set; }
        public string AtsCode { get; set; }
        public int[] ItemSourceIds { get; set; }
        public bool IsRecursive { get; set; }
        public int? Type { get; set; }
        public string CurrencyCode { get; set; }
    }
}
