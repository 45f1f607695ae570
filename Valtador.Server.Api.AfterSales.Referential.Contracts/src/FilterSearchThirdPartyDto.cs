/*
 * Carries no extra criteria; only its type discriminator distinguishes a third-party search from
 * the base filter.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(FilterSearchThirdPartyDto), nameof(FilterSearchThirdPartyDto))]
    public class FilterSearchThirdPartyDto : FilterSearchClientDto
    {
    }
}
