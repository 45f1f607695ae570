/*
 * Requests a flyer print for the items whose ids are listed in ItemIds.
 */
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.Printing.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(PrintingParameterFlyerDto), typeDiscriminator: nameof(PrintingParameterFlyerDto))]
    public class PrintingParameterFlyerDto : PrintingParameterDto
    {
        public int[] ItemIds { get; set; }
    }
}
