/*
 * Request variant for a recondition, adding a user code, a recondition id and a recondition parts
 * id to UpdateQAssignRequestDto.
 */
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

/// <summary>
/// Uses the same nameof discriminator that the base lists, so both paths write the same value.
/// </summary>
[JsonPolymorphic(TypeDiscriminatorPropertyName = "$type")]
[JsonDerivedType(typeof(UpdateQAssignReconditionOrderAssignPartRequestDto),
    typeDiscriminator: nameof(UpdateQAssignReconditionOrderAssignPartRequestDto))]
public class UpdateQAssignReconditionOrderAssignPartRequestDto : UpdateQAssignRequestDto
{
    public string UserCode { get; set; }
    public int ReconditionId { get; set; }
    public int ReconditionPartsId { get; set; }
}
