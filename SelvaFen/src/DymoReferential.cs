/*
 * A flat record of a stocked part with its references, location, prices, stock entry date and
 * links to a bill, intervention and origin; most numeric and date members are nullable, so absent
 * values stay null.
 */
using System;

namespace SelvaFen
{
    public class DymoReferential
    {
        public int? ItemId { get; set; }
        public string PartRef { get; set; }
        public string Description { get; set; }
        public string Location { get; set; }
        public decimal? Price { get; set; }
        public DateTime? StockEntryDate { get; set; }
        public string PartStock { get; set; }
        public string PartClient { get; set; }
        public string PartCountermark { get; set; }
        public long? BillId { get; set; }
        public int? InterventionId { get; set; }
        public string Number { get; set; }
        public decimal PartQuantity { get; set; }
        public long? OriginId { get; set; }
        public decimal? PartPurchasePrice { get; set; }
        public string PartSupplier { get; set; }
        public decimal? PartManufacturer { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// Starts at 1 when not assigned, whereas the non-nullable PartQuantity defaults to 0.
        /// </summary>
        public int NbPrint { get; set; } = 1;
    }
}
