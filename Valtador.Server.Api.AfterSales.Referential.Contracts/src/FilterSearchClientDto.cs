/*
 * Search criteria for client lookups, where each string field is optional and the nullable
 * BillingTypeId can be left unset. Subclasses add criteria for each client kind. The
 * JsonPolymorphic list maps each discriminator to its class, so a filter sent as this base type
 * keeps its concrete criteria.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    /// <summary>
    /// A new filter subclass must be listed here, or serializing it through this base type fails.
    /// </summary>
    [JsonPolymorphic]
    [JsonDerivedType(typeof(FilterSearchClientDto), nameof(FilterSearchClientDto))]
    [JsonDerivedType(typeof(FilterSearchSupplierDto), nameof(FilterSearchSupplierDto))]
    [JsonDerivedType(typeof(FilterSearchResellerDto), nameof(FilterSearchResellerDto))]
    [JsonDerivedType(typeof(FilterSearchConsumerDto), nameof(FilterSearchConsumerDto))]
    [JsonDerivedType(typeof(FilterSearchManufacturerClientDto), nameof(FilterSearchManufacturerClientDto))]
    [JsonDerivedType(typeof(FilterSearchThirdPartyDto), nameof(FilterSearchThirdPartyDto))]
    public class FilterSearchClientDto
    {
        public string AtsCode { get; set; }
        public string AlphaCode { get; set; }
        public string Name { get; set; }
        public string FirstName { get; set; }
        public string Address { get; set; }
        public string ZipCode { get; set; }
        public string City { get; set; }
        public string PhoneHeader { get; set; }
        public int? BillingTypeId { get; set; }
    }
}
