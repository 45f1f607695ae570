/*
 * FolderWithPartDto variant adding a 64-bit BillingId and a BillState; it is registered on
 * FolderWithPartDto, so base-typed payloads resolve to it.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;
using System;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(EntryIntoStockWithPartDto), nameof(EntryIntoStockWithPartDto))]
    public class EntryIntoStockWithPartDto : FolderWithPartDto
    {
        public Int64 BillingId { get; set; }
        public BillStateEnum BillState { get; set; }
    }
}
