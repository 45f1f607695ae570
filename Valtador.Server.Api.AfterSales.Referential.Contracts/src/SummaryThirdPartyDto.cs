/*
 * Summary subtype with no added members, whose only addition is the SummaryThirdPartyDto
 * discriminator.
 */
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    [JsonPolymorphic()]
    [JsonDerivedType(typeof(SummaryThirdPartyDto), typeDiscriminator: nameof(SummaryThirdPartyDto))]
    public class SummaryThirdPartyDto : SummaryClientDto
    { }
}
