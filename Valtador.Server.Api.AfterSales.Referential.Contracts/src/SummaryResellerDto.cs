/*
 * Summary subtype that adds an optional reseller brand id and name, tagged in JSON by its class
 * name.
 */
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    [JsonPolymorphic()]
    [JsonDerivedType(typeof(SummaryResellerDto), typeDiscriminator: nameof(SummaryResellerDto))]
    public class SummaryResellerDto : SummaryClientDto
    {
        public int? ResellerBrandId { get; set; }
        public string ResellerBrandName { get; set; }
    }
}
