/*
 * Client variant that adds an optional IsThirdSta flag, serialized with its class name as
 * discriminator.
 */
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    [JsonPolymorphic()]
    [JsonDerivedType(typeof(ThirdPartyDto), typeDiscriminator: nameof(ThirdPartyDto))]
    public class ThirdPartyDto : ClientDto
    {
        public bool? IsThirdSta { get; set; }
    }
}
