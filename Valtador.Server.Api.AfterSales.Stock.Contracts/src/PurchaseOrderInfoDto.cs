/*
 * Purchase-order variant of the shared player info, adding a billing id under discriminator
 * "PurchaseOrderInfoDto".
 */
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

[JsonPolymorphic]
[JsonDerivedType(typeof(PurchaseOrderInfoDto), "PurchaseOrderInfoDto")]

public class PurchaseOrderInfoDto: AbstractPlayerInfoDto
{
    public int BillingId { get; set; }
}
