/*
 * Adds no criteria; its role is the distinct discriminator it gives a filter sent as
 * FilterSearchClientDto.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(FilterSearchManufacturerClientDto), nameof(FilterSearchManufacturerClientDto))]
    public class FilterSearchManufacturerClientDto : FilterSearchClientDto
    {
    }
}
