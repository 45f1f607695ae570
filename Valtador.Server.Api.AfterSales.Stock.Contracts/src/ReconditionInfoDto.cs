/*
 * Recondition variant of the shared player info, adding a recondition id under discriminator
 * "ReconditionInfoDto".
 */
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;


[JsonPolymorphic]
[JsonDerivedType(typeof(ReconditionInfoDto), "ReconditionInfoDto")]
public class ReconditionInfoDto: AbstractPlayerInfoDto
{
    public int ReconditionId { get; set; }
}
