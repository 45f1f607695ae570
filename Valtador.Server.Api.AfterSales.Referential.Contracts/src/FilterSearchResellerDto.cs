/*
 * Reseller search filter adding a brand name and a brand id; ResellerBrandId is a non-nullable
 * int, so an omitted value arrives as 0.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(FilterSearchResellerDto), nameof(FilterSearchResellerDto))]
    public class FilterSearchResellerDto : FilterSearchClientDto
    {
        public string ResellerBrandName { get; set; }
        public int ResellerBrandId { get; set; }
    }
}
