/*
 * FolderWithPartDto variant adding InterventionId; base-typed payloads resolve to it through the
 * discriminator registered on FolderWithPartDto.
 */
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(InterventionWithPartDto), nameof(InterventionWithPartDto))]
    public class InterventionWithPartDto : FolderWithPartDto
    {
        public int InterventionId { get; set; }
    }
}
