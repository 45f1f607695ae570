/*
 * Client variant that adds an optional manufacturer id and uses its class name as its JSON type
 * discriminator.
 */
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(ManufacturerClientDto), typeDiscriminator: nameof(ManufacturerClientDto))]
    public class ManufacturerClientDto : ClientDto
    { public int? ManufacturerId { get; set; } }
}
