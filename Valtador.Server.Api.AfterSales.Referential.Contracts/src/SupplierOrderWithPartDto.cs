/*
 * Folder-with-part variant that adds a billing id, a bill state and a DeliveryFull flag, and
 * serializes with its class name as discriminator.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(SupplierOrderWithPartDto), typeDiscriminator: nameof(SupplierOrderWithPartDto))]
    public class SupplierOrderWithPartDto : FolderWithPartDto
    {
        public long BillingId { get; set; }
        public BillStateEnum BillState { get; set; }
        public bool DeliveryFull { get; set; }
    }
}
