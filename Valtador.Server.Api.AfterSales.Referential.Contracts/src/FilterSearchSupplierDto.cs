/*
 * Carries no extra criteria; only its type discriminator distinguishes a supplier search from the
 * base filter.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(FilterSearchSupplierDto), nameof(FilterSearchSupplierDto))]
    public class FilterSearchSupplierDto : FilterSearchClientDto
    {
    }
}
