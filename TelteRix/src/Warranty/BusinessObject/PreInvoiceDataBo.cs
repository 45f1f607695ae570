using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Cost figures kept both excluding and including tax. All values are nullable, so an unknown
    /// amount is distinct from zero, and the class never derives the totals from the parts; sums
    /// with a null operand in C# give null, so callers summing these must decide how to treat
    /// missing values.
    /// </summary>
    public class PreInvoiceDataBo : AbstractValidationObject
    {
        /// <summary>
        /// Gets or sets Other Fees.
        /// </summary>
        public decimal? OtherFeesExclTax { get; set; }

        /// <summary>
        /// Gets or sets Other Fees.
        /// </summary>
        public decimal? OtherFeesIncTax { get; set; }

        /// <summary>
        /// Gets or sets Labor Cost.
        /// </summary>
        public decimal? LaborCostExclTax { get; set; }

        /// <summary>
        /// Gets or sets Labor Cost.
        /// </summary>
        public decimal? LaborCostIncTax { get; set; }

        /// <summary>
        /// Gets or sets the Part price.
        /// </summary>
        public decimal? PartPriceExclTax { get; set; }

        /// <summary>
        /// Gets or sets the Part price.
        /// </summary>
        public decimal? PartPriceIncTax { get; set; }

        /// <summary>
        /// Gets or sets the quantity.
        /// </summary>
        public short? PartQuantity { get; set; }

        /// <summary>
        /// Gets or sets the final cost excluding tax.
        /// </summary>
        public decimal? TotalCostExclTax { get; set; }

        /// <summary>
        /// Gets or sets the final cost including tax.
        /// </summary>
        public decimal? TotalCostIncTax { get; set; }
    }
}
