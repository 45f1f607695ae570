/*
 * Folder-with-part variant that adds a billing id and a bill state, and serializes with its class
 * name as discriminator.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(PurchaseOrderWithPartDto), typeDiscriminator: nameof(PurchaseOrderWithPartDto))]
    public class PurchaseOrderWithPartDto : FolderWithPartDto
    {
        public long BillingId { get; set; }
        public BillStateEnum BillState { get; set; }
    }
}
