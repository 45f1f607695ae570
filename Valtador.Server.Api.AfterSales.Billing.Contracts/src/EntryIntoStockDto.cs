/*
 * Adds to BillDto a nullable delivery date, a delivery number and a list of OrderAssignPartDto
 * entries. OrderAssignPartBillingDto is one subtype of that entry type.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(EntryIntoStockDto), nameof(EntryIntoStockDto))]
    public class EntryIntoStockDto : BillDto
    {
        public Nullable<DateTime> DeliveryDate { get; set; }

        public string DeliveryNumber { get; set; }

        public IEnumerable<OrderAssignPartDto> OrderAssignParts { get; set; }
    }
}
