/*
 * Search request with a condition string, AtsCode, user and currency codes, optional flags, an
 * item type id and a result limit.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    using System.Runtime.Serialization;

    [DataContract]
    public class SearchItemsParamDto
    {
        [DataMember]
        public string Condition { get; set; }

        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }

        [DataMember]
        public bool? StockOnly { get; set; }

        [DataMember]
        public bool? IsSpecialPart { get; set; }

        [DataMember]
        public System.Nullable<int> ItemTypeid { get; set; }

        [DataMember]
        public System.Nullable<int> MaxResultsPerSearch { get; set; }

        /// <summary>
        /// Builds one line of text in which null strings and unset flags print as empty; for
        /// example, Condition "a" and AtsCode "b" with the rest null give "Condition : a- Ats : b -
        /// User :  - CurrencyCode :  - StockOnly :  - IsSpecialPart : ". ItemTypeid and
        /// MaxResultsPerSearch are left out.
        /// </summary>
        public override string ToString()
        {
            return "Condition : " + Condition + 
                "- Ats : " + AtsCode + 
                " - User : " + UserCode +
                " - CurrencyCode : " + CurrencyCode + 
                " - StockOnly : " + StockOnly.ToString() +
                " - IsSpecialPart : " + IsSpecialPart.ToString();
        }
    }
}
