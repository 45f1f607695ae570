/*
 * Serializable row for one ATS stock within a grouping, giving its purchase and sale prices,
 * available quantity, company name and person names. The numbers are nullable, so a missing value
 * stays distinct from zero.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Stock.Contracts.Dtos
{
    [DataContract]
    public class StockATSGroupementDto
    {
        [DataMember]
        public string AtsCode { get; set; }
            
        [DataMember]
        public decimal? PriceBuy { get; set; }

        [DataMember]
        public decimal? PriceSale { get; set; }    

        [DataMember]
        public decimal? AvailableQuantity { get; set; }

        [DataMember]
        public string CompanyName { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string FirstName { get; set; }
    }
}
