/*
 * Summary subtype with no added members; only its JSON discriminator sets it apart.
 */
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(SummarySupplierDto), typeDiscriminator: nameof(SummarySupplierDto))]
    public class SummarySupplierDto : SummaryClientDto
    { }
}
