/*
 * Models an inventory header that owns a collection of detail lines and reacts to edits on them.
 * Assigning InventoryDetails moves the ItemChanged subscription to the new collection. When a line
 * is checked or its Checked flag changes, the handler calls Recalculate and then
 * UpdateViewWithoutNotifyInventoryDetails. The totals and row count are worked out from the
 * current lines on every read. InventoryStateWithDate builds its display label from CreateDate and
 * the state label that InventoryAssembler supplies.
 */
using AutoMapper;
using Microsoft.Practices.ServiceLocation;
using PluginAfterSales.Business.Assemblers.Inventory;
using PluginAfterSales.Business.RatingRecalculator.Inventory;
using PluginAfterSales.Clients.Helper;
using Valtador.Client.Common.Controls;
using ZenraRa.Assemblers.AFS;
using TelteRix.Helper;
using System;
using System.Linq;
using System.Windows;
using Telerik.Windows.Data;

namespace PluginAfterSales.Business.BusinessObjects.Inventory
{
    public class Inventory : AbstractBusinessObject
    {
        private ObservableItemCollection<InventoryDetail> _InventoryDetails;

        public string AtsCode { get; set; }

        public string Comments { get; set; }

        public string InventoryStateWithDate
        {
            get
            {
                var d = "";
                if (CreateDate.HasValue)
                {
                    d = CreateDate.Value.ToShortDateString();
                }

                // If no filter matches State, the label is null and the result ends in " - ". If
                // CreateDate is null, d stays empty and the result starts with " - ".
                var inventoryStatus = InventoryAssembler.Instance.GetInventoryStateFilters().FirstOrDefault(a => a.State == State)?.Label;

                return d + " - " + inventoryStatus;
            }
        }

        public DateTime? CreateDate { get; set; }

        public DateTime? UpdateDate { get; set; }

        public virtual ObservableItemCollection<InventoryDetail> InventoryDetails
        {
            get { return _InventoryDetails; }
            // The handler is detached from the old collection before the swap, so edits to the
            // replaced collection no longer trigger recalculation. Null is accepted and leaves
            // nothing subscribed.
            set
            {
                if (_InventoryDetails != null)
                {
                    _InventoryDetails.ItemChanged -= InventoryDetails_OnItemChanged;
                }

                _InventoryDetails = value;

                if (_InventoryDetails != null)
                {
                    _InventoryDetails.ItemChanged += InventoryDetails_OnItemChanged;
                }
            }
        }

        /// <summary>
        /// With IsFrench, any change to a checked line, and any change to Checked (including
        /// unchecking), triggers recalculation. Otherwise only a line that has just been checked
        /// does. For example, unchecking a line recalculates only when IsFrench is true.
        /// </summary>
        private void InventoryDetails_OnItemChanged(object sender, ItemChangedEventArgs<InventoryDetail> e)
        {
            if (IsFrench)
            {
                if (e.Item.Checked || e.PropertyName == "Checked")
                {
                    Recalculate();
                    UpdateViewWithoutNotifyInventoryDetails();
                }
            }
            else
            {
                if (e.Item.Checked && e.PropertyName == "Checked")
                {
                    Recalculate();
                    UpdateViewWithoutNotifyInventoryDetails();
                }
            }
        }

        public int InventoryId { get; set; }

        public int Number { get; set; }

        public Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos.InventoryState? State { get; set; }

        public DateTime? UpdateStockDate { get; set; }

        public string CollaborativeInventoryId { get; set; }

        /// <summary>
        /// Sums each line's QteCorrection, and is 0 when there is no collection.
        /// </summary>
        public decimal TotalQuantity => InventoryDetails?.Sum(i => i.QteCorrection) ?? 0;

        /// <summary>
        /// Counts a line with a null QRealStock as 0.
        /// </summary>
        public decimal TotalRealQuantity => InventoryDetails?.Sum(i => i.QRealStock ?? 0) ?? 0;

        /// <summary>
        /// Is null, not "0", when there is no collection.
        /// </summary>
        public string RowsNumber => InventoryDetails?.Count().ToString();
    }
}
