/*
 * Intervention details added to the shared consumer, quantity and number fields.
 * AbstractPlayerInfoDto lists it as a derived type, so it round-trips through the base under
 * "InterventionInfoDto".
 */
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

[JsonPolymorphic]
[JsonDerivedType(typeof(InterventionInfoDto), "InterventionInfoDto")]
public class InterventionInfoDto: AbstractPlayerInfoDto
{
    public string? Countermark { get; set; }

    public int InterventionId { get; set; }

    public int CommercialItemId { get; set; }

    public bool Warrantable { get; set; }

    public string OrderMission { get; set; }

    public string InterventionKindCode { get; set; }
}
