/*
 * Client variant for suppliers, holding optional recalculation and EU flags, a manufacturer id, a
 * currency, a rate code and SupplierRateDto entries. The rate sequence has no initializer, so it
 * is null unless set.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    [JsonPolymorphic()]
    [JsonDerivedType(typeof(SupplierDto), typeDiscriminator: nameof(SupplierDto))]
    public class SupplierDto : ClientDto
    {
        public bool? RecalculatePriceSale { get; set; }
        public int? ManufacturerId { get; set; }
        public string SupplierRateAtsCode { get; set; }
        public IEnumerable<SupplierRateDto> SupplierRates { get; set; }
        public bool? IsEuropeanUnion { get; set; }
        public string CurrencyCode { get; set; }
    }
}
