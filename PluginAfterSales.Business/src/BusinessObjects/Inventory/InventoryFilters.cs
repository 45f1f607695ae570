/*
 * Holds the criteria for searching inventories: an optional state, a start and end time, a search
 * mode and a code. The constructor defaults the state to Opened and the start time to now. It also
 * builds a fixed list of state choices, one per enum value, each able to give a localized label.
 */
using Valtador.ClientServer.Framework.Enums;
using TelteRix.Helper;
using System;
using AfterSales.ResourcesPlugin.Resources.Lang;
using System.Collections.Generic;

namespace PluginAfterSales.Business.BusinessObjects.Inventory
{
    public class InventoryFilters : AbstractBusinessObject
    {
        public class InventoryStateFilter
        {
            public InventoryState? State { get; set; }
            /// <summary>
            /// A null State gives the "All" label. Otherwise the key is built from the enum name,
            /// so Opened gives "InventoryState_Opened".
            /// </summary>
            public string Label => State == null ? LangProvider.Instance["All"] : LangProvider.Instance[$"InventoryState_{State}"];
        }
        public InventoryFilters(string atsCode)
        {
            State = InventoryState.Opened;
            StartTime = DateTime.Now;
            InventoryStates = new List<InventoryStateFilter>();
            foreach (InventoryState e in Enum.GetValues(typeof(InventoryState)))
                InventoryStates.Add(new InventoryStateFilter() { State = e });
            AtsCode = atsCode;
        }

        public List<InventoryStateFilter> InventoryStates { get; }
        public string AtsCode { get; set; }
        public DateTime? EndTime { get; set; }
        public DateTime? StartTime { get; set; }
        public InventoryState? State { get; set; }
        public SearchWhen? When { get; set; }
    }
}
