/*
 * ClientDto subtype adding civility fields, coordinates, a third phone and external-provider ids.
 * Its own attribute lists only itself, so a ConsumerDto-typed value still carries its
 * discriminator. Base-typed payloads resolve to this class through ClientDto's list.
 */
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(ConsumerDto), nameof(ConsumerDto))]
    public class ConsumerDto : ClientDto
    {
        public int? CivilityId { get; set; }
        public string CivilityLabel { get; set; }
        public string CivilityShortLabel { get; set; }
        public int? GcPlusConsumerId { get; set; }
        public int? GeographicalAreaId { get; set; }
        public double? Latitude { get; set; }
        public double? Longitude { get; set; }
        public string Phone3 { get; set; }
        public string ExternalId { get; set; }
        public int? ConsumerExternalProviderId { get; set; }
    }
}
