/*
 * Represents an inventory count with its detail lines, and derives a status text and totals from
 * them. The status text picks its date by state. The quantity totals and the row count read
 * InventoryDetails on each access, so they follow the current collection.
 */
#region

using System;
using System.Linq;
using System.Windows;
using Valtador.ClientServer.Framework.Enums;
using TelteRix.Helper;
using Valtador.Client.Common.Business;
using PluginAfterSales.Business.BusinessObjects.Partner;
using Valtador.Client.Common.Data;
using Telerik.Windows.Data;

#endregion

namespace PluginAfterSales.Business.BusinessObjects.Inventory
{
    public class Inventory : AbstractBusinessObject
    {
        public string AtsCode { get; set; }
        public string Comments { get; set; }

        public string InventoryStateWithDate
        {
            get
            {
                // Closed shows UpdateStockDate, while Canceled and Pending show UpdateDate. A null
                // date leaves only the prefix text, and a null or any other state gives an empty
                // string.
                var txt = State switch
                {
                    InventoryState.Closed => "Clôturé le "
                                             + UpdateStockDate?.ToString(UDecorate.GetDateTimeDefaultFormat()),
                    InventoryState.Canceled => "Annulé le " + UpdateDate?.ToString(UDecorate.GetDateTimeDefaultFormat()),
                    InventoryState.Pending => "Enregistré le "
                                              + UpdateDate?.ToString(UDecorate.GetDateTimeDefaultFormat()),
                    _ => ""
                };
                return txt;
            }
        }

        public DateTime? CreateDate { get; set; }
        public DateTime? UpdateDate { get; set; }

        public virtual ObservableItemCollection<InventoryDetail> InventoryDetails { get; set; }
        public int InventoryId { get; set; }
        public int Number { get; set; }
        public InventoryState? State { get; set; }
        public DateTime? UpdateStockDate { get; set; }
        public string CollaborativeInventoryId { get; set; }

        private void InventoryDetails_ItemChanged(object sender, ItemChangedEventArgs<InventoryDetail> e)
        {
        }

        /// <summary>
        /// Null quantities count as 0 and a null collection gives 0; for example, QStock values 2,
        /// null and 3.5 total 5.5.
        /// </summary>
        public decimal TotalQuantity =>
            InventoryDetails?.Sum(i => i.QStock ?? 0) ?? 0;

        public decimal TotalRealQuantity =>
            InventoryDetails?.Sum(i => i.QRealStock ?? 0) ?? 0;

        /// <summary>
        /// With a null collection the count part is empty, so the text is just the prefix.
        /// </summary>
        public string RowsNumber => $@"# : {InventoryDetails?.Count}";
    }
}
