/*
 * Request variant for a purchase order line, adding a billing id, an item id and a line id to
 * UpdateQAssignRequestDto.
 */
using System.Text.Json.Serialization;
using Valtador.Server.Api.AfterSales.Common.Contracts;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

/// <summary>
/// Uses the same nameof discriminator that the base lists, so both paths write the same value.
/// </summary>
[JsonPolymorphic(TypeDiscriminatorPropertyName = "$type")]
[JsonDerivedType(typeof(UpdateQAssignPurchaseOrderAssignPartRequestDto),
    typeDiscriminator: nameof(UpdateQAssignPurchaseOrderAssignPartRequestDto))]
public class UpdateQAssignPurchaseOrderAssignPartRequestDto : UpdateQAssignRequestDto
{
    public long BillingId { get; set; }
    public int ItemId { get; set; }
    public long LineId { get; set; }
}
