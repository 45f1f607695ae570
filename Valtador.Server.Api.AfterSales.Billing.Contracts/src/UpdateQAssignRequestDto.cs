/*
 * Abstract base for three request variants. When JSON is deserialized as this type,
 * System.Text.Json reads "$type" to choose which subclass to build, because the base itself cannot
 * be created.
 */
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

[JsonPolymorphic(TypeDiscriminatorPropertyName = "$type")]
[JsonDerivedType(typeof(UpdateQAssignInterventionOrderAssignPartRequestDto),
    typeDiscriminator: nameof(UpdateQAssignInterventionOrderAssignPartRequestDto))]
[JsonDerivedType(typeof(UpdateQAssignPurchaseOrderAssignPartRequestDto),
    typeDiscriminator: nameof(UpdateQAssignPurchaseOrderAssignPartRequestDto))]
[JsonDerivedType(typeof(UpdateQAssignReconditionOrderAssignPartRequestDto),
    typeDiscriminator: nameof(UpdateQAssignReconditionOrderAssignPartRequestDto))]

public abstract class UpdateQAssignRequestDto
{
    public string AtsCode { get; set; }
    /// <summary>
    /// Keeps "STA" unless the JSON supplies an Origin value.
    /// </summary>
    public string Origin { get; set; } = "STA";
    /// <summary>
    /// Quantity reads 0 when the payload omits it.
    /// </summary>
    public decimal Quantity { get; set; }
    public string? Detail { get; set; }
}
