/*
 * Base record for a folder that references a part, with an item id, a number, a waiting flag and a
 * creation date. Its six JsonDerivedType entries let a base-typed list hold interventions, orders,
 * stock entries and reconditions, each restored to its own class by its discriminator.
 */
using System;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(FolderWithPartDto), nameof(FolderWithPartDto))]
    [JsonDerivedType(typeof(InterventionWithPartDto), nameof(InterventionWithPartDto))]
    [JsonDerivedType(typeof(PurchaseOrderWithPartDto), nameof(PurchaseOrderWithPartDto))]
    [JsonDerivedType(typeof(SupplierOrderWithPartDto), nameof(SupplierOrderWithPartDto))]
    [JsonDerivedType(typeof(EntryIntoStockWithPartDto), nameof(EntryIntoStockWithPartDto))]
    [JsonDerivedType(typeof(ReconditionWithPartDto), nameof(ReconditionWithPartDto))]
    public class FolderWithPartDto
    {
        public int ItemId { get; set; }
        public string Number { get; set; }
        public bool IsWaittingFor { get; set; }
        public DateTime CreateDate { get; set; }
    }
}
