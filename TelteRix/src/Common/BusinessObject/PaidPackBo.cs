using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Defines a Paid Pack.
    /// </summary>
    public class PaidPackBo : AbstractValidationObject
    {
        /// <summary>
        /// pack code(MOD_BAS, FOR3Y....)
        /// </summary>
        public string PackCode { get; set; }

        /// <summary>
        /// pack Supplier(section, private....)
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// the country code(FR, ES...)
        /// </summary>
        public string CountryCode { get; set; }

        /// <summary>
        /// the pack cost
        /// </summary>
        public decimal Cost { get; set; }

        /// <summary>
        /// the cost currency(euro, dollar...)
        /// </summary>
        public string CurrencyCode { get; set; }

        /// <summary>
        /// the time used(day number)
        /// </summary>
        public int Time { get; set; }

        /// <summary>
        /// the discount(euro..)
        /// </summary>
        public decimal? Discount { get; set; }
    }
}
