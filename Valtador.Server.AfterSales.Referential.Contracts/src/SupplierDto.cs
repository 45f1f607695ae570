/*
 * Extends ClientDto with supplier settings: a RecalculatePriceSale flag, manufacturer id,
 * SupplierRateAtsCode, a SupplierRateDto collection, an IsEuropeanUnion flag and a currency code,
 * all optional or nullable.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    public class SupplierDto : ClientDto
    {
        [DataMember]
        public bool? RecalculatePriceSale { get; set; }

        [DataMember]
        public int? ManufacturerId { get; set; }

        [DataMember]
        public string SupplierRateAtsCode { get; set; }

        [DataMember]
        public IEnumerable<SupplierRateDto> SupplierRates { get; set; }

        [DataMember] 
        public bool? IsEuropeanUnion { get; set; }

        [DataMember] 
        public string CurrencyCode { get; set; }
    }
}
