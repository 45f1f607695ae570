/*
 * Gathers the inputs of one stock movement for an item: the quantity changes for stock, reserved
 * and ordered amounts, links to a billing or an intervention, labels, and bounds for the quantity.
 */
using AutoMapper;
using TelteRix.Helper;

namespace PluginAfterSales.Business.BusinessObjects.Stock
{
    public class StockMovementParamsBo : AbstractBusinessObject
    {        
        public int? ItemId { get; set; }
        public string AtsCode { get; set; }
        public string UserCode { get; set; }
        /// <summary>
        /// Movement amounts are nullable, so an unset value stays distinct from a movement of zero.
        /// </summary>
        public decimal? QStockMovement { get; set; }
        public decimal? QStockMovementServiceOnly { get; set; }
        public decimal? QReservedMovement { get; set; }
        public decimal? QOrderedMovement { get; set; }
        public decimal? ValuableStock { get; set; }
        public long? BillingId { get; set; }
        public int? InterventionId { get; set; }
        public string Comment { get; set; }
        public string MovementOrigin { get; set; }
        /// <summary>
        /// Set to false explicitly, so it changes only when a caller marks the item as free.
        /// </summary>
        public bool IsFreeItem { get; set; } = false;
        public string PartRef { get; set; }
        public string MovementTypeSelected { get; set; }
        public string Label { get; set; }
        public string LabelManufacturer { get; set; }
        public decimal? CurrentStock { get; set; }
        public decimal? RealStock { get; set; }
        public decimal? MaxValueQuantityStock { get; set; }
        public decimal? MinValueQuantityStock { get; set; }
        public bool FlagQuantityChanged { get; }
        public bool LineIsReadyToSave { get; }
        public decimal? PriceBuy { get; set; }
        public int? FromItemId { get; set; }
    }
}
