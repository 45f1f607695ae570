/*
 * Consumer search filter that adds an Email criterion to the shared client criteria.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(FilterSearchConsumerDto), nameof(FilterSearchConsumerDto))]
    public class FilterSearchConsumerDto : FilterSearchClientDto
    {
        public string Email { get; set; }
    }
}
