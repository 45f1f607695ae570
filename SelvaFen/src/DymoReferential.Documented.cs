namespace SelvaFen
{
    using System;
    using ZenraRa.Business;

    /// <summary>
    /// Dymo referential
    /// </summary>
    public class DymoReferential
    {
        /// <summary>
        /// Gets or sets ItemId
        /// </summary>
        public int? ItemId { get; set; }

        /// <summary>
        /// Gets or sets PartRef
        /// </summary>
        public string PartRef { get; set; }

        /// <summary>
        /// Gets or sets Description
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets Location
        /// </summary>
        public string Location { get; set; }

        /// <summary>
        /// Gets or sets Price
        /// </summary>
        public decimal? Price { get; set; }

        /// <summary>
        /// Gets or sets StockEntryDate
        /// </summary>
        public DateTime? StockEntryDate { get; set; }

        /// <summary>
        /// Gets or sets PartStock
        /// </summary>
        public string PartStock { get; set; }

        /// <summary>
        /// Gets or sets PartClient
        /// </summary>
        public string PartClient { get; set; }

        /// <summary>
        /// Gets or sets PartCountermark
        /// </summary>
        public string PartCountermark { get; set; }

        /// <summary>
        /// Gets or sets BillId
        /// </summary>
        public long? BillId { get; set; }

        /// <summary>
        /// Gets or sets InterventionId
        /// </summary>
        public int? InterventionId { get; set; }

        /// <summary>
        /// Gets or sets Number
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// Gets or sets PartQuantity
        /// </summary>
        public decimal PartQuantity { get; set; }

        /// <summary>
        /// Gets or sets OriginId
        /// </summary>
        public long? OriginId { get; set; }

        /// <summary>
        /// Gets or sets PartPurchasePrice
        /// </summary>
        public decimal? PartPurchasePrice { get; set; }

        /// <summary>
        /// Gets or sets PartSupplier
        /// </summary>
        public string PartSupplier { get; set; }

        /// <summary>
        /// Gets or sets PartManufacturer
        /// </summary>
        public decimal? PartManufacturer { get; set; }

        /// <summary>
        /// Gets or sets Type
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets NbPrint
        /// </summary>
        public int NbPrint { get; set; }
    }
}
