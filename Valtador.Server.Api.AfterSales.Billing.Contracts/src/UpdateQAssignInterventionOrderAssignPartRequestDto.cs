/*
 * Request variant for an intervention, adding a user code, an intervention id and a commercial
 * item id to UpdateQAssignRequestDto.
 */
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

/// <summary>
/// Uses the same nameof discriminator that the base lists, so both paths write the same value.
/// </summary>
[JsonPolymorphic(TypeDiscriminatorPropertyName = "$type")]
[JsonDerivedType(typeof(UpdateQAssignInterventionOrderAssignPartRequestDto),
    typeDiscriminator: nameof(UpdateQAssignInterventionOrderAssignPartRequestDto))]
public class UpdateQAssignInterventionOrderAssignPartRequestDto : UpdateQAssignRequestDto
{
    public string UserCode { get; set; }
    public int InterventionId { get; set; }
    public int CommercialItemId { get; set; }
}
