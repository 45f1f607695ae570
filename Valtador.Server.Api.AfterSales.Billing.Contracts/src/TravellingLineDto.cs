/*
 * Bill line adding KmCost and NbKm, both nullable; no total is computed from them here.
 */
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

/// <summary>
/// Tagged "TravellingLineDto" under "$type" through nameof.
/// </summary>
[JsonPolymorphic(TypeDiscriminatorPropertyName = "$type")]
[JsonDerivedType(typeof(TravellingLineDto), typeDiscriminator: nameof(TravellingLineDto))]
public class TravellingLineDto : BillLineDto
{
    public decimal? KmCost { get; set; }
    public int? NbKm { get; set; }
}
