/*
 * Adds no members to BillDto, so its discriminator alone marks a bill as this kind.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(LiaisonDeliveryDto), nameof(LiaisonDeliveryDto))]
    public class LiaisonDeliveryDto : BillDto
    {
    }
}
