/*
 * Item search request holding a condition string, a code, a user, a currency, optional filter
 * flags and an optional cap on results per search.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class SearchItemsParamDto
    {
        public string Condition { get; set; }
        public string AtsCode { get; set; }
        public string UserCode { get; set; }
        public string CurrencyCode { get; set; }
        public bool? StockOnly { get; set; }
        public bool? IsSpecialPart { get; set; }
        public int? ItemTypeid { get; set; }
        public int? MaxResultsPerSearch { get; set; }

        /// <summary>
        /// Builds a one-line log text from six of the fields and leaves out ItemTypeid and
        /// MaxResultsPerSearch; null values print as empty text.
        /// </summary>
        public override string ToString()
        {
            return
                $"Condition : {Condition}- Ats : {AtsCode} - User : {UserCode} - CurrencyCode : {CurrencyCode} - StockOnly : {StockOnly} - IsSpecialPart : {IsSpecialPart}";
        }
    }
}
