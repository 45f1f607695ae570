/*
 * Holds search criteria for inventories: site code, date range, state and When. The constructor
 * lists one InventoryStateFilter for each InventoryState enum value. Each filter's label is looked
 * up through InventoryAssembler on every read.
 */
using System;
using System.Collections.Generic;
using TelteRix.Helper;
using Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Common.Contracts;
using PluginAfterSales.Business.Assemblers.Inventory;
using System.Linq;

namespace PluginAfterSales.Business.BusinessObjects.Inventory
{
    public class InventoryFilters : AbstractBusinessObject
    {
        public InventoryFilters(string atsCode)
        {
            AtsCode = atsCode;
            // Enum order decides the list order, and no entry has a null State.
            InventoryStates = Enum.GetValues(typeof(InventoryState)).Cast<InventoryState>()
                .Select(e => new InventoryStateFilter()
                {
                    State = e
                })
                .ToList();
        }

        public List<InventoryStateFilter> InventoryStates { get; }

        public string AtsCode { get; set; }

        public DateTime? EndTime { get; set; }

        public DateTime? StartTime { get; set; }

        public InventoryState? State { get; set; }

        public SearchWhen? When { get; set; }

        public class InventoryStateFilter
        {
            public InventoryState? State { get; set; }

            /// <summary>
            /// Null when the assembler has no filter for State.
            /// </summary>
            public string Label => InventoryAssembler.Instance.GetInventoryStateFilters()
                .FirstOrDefault(e => e.State == State)?.Label;
        }
    }
}
