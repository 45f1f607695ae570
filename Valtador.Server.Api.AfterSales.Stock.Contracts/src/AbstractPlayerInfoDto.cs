/*
 * Abstract base for the consumer, quantity and number details shared by intervention, purchase
 * order and recondition records. The JsonDerivedType list lets System.Text.Json write a type
 * discriminator and rebuild the right subclass when reading the base type.
 */
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

[JsonPolymorphic]
[JsonDerivedType(typeof(InterventionInfoDto), "InterventionInfoDto")]
[JsonDerivedType(typeof(PurchaseOrderInfoDto), "PurchaseOrderInfoDto")]
[JsonDerivedType(typeof(ReconditionInfoDto), "ReconditionInfoDto")]
public abstract class AbstractPlayerInfoDto
{
    public string ConsumerFirstName { get; set; }

    public string ConsumerName { get; set; }

    public decimal Quantity { get; set; }

    public string Number { get; set; }
}
