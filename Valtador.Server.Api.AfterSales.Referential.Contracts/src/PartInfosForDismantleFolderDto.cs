/*
 * Part variant that adds optional used and new item weights. Both this class and PartDto register
 * it under the same class-name discriminator.
 */
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos;

[JsonPolymorphic]
[JsonDerivedType(typeof(PartInfosForDismantleFolderDto), typeDiscriminator: nameof(PartInfosForDismantleFolderDto))]
public class PartInfosForDismantleFolderDto : PartDto
{
    public decimal? ItemWeightUsed { get; set; }
    public decimal? ItemWeightNew { get; set; }
}
