using TelteRix.Helper;
using System;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Shared base holding the promo code, manufacturer and country. PromotionBo adds quantity,
    /// invoice account, value and currency. The base is not abstract, so it can be built and
    /// validated alone, without any pricing fields set.
    /// </summary>
    public class PromotionBaseBo : AbstractValidationObject
    {
        /// <summary>
        /// the promo code (ANY, 2040..)
        /// </summary>
        public string PromoCode { get; set; }

        /// <summary>
        /// The manufacturer id
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// the country for which the promotion is available
        /// </summary>
        public String CountryCode { get; set; }
    }

    /// <summary>
    /// Defines a promotion.
    /// </summary>
    public class PromotionBo : PromotionBaseBo
    {
        /// <summary>
        /// the quantity needed to activate the promotion
        /// </summary>
        public int Quantity { get; set; }

        /// <summary>
        /// the account invoice code (NET, DATALOG)
        /// </summary>
        public string AccountInvoiceCode { get; set; }

        /// <summary>
        /// the promotion value
        /// </summary>
        public decimal PromotionValue { get; set; }

        /// <summary>
        /// the promotion currency code (euro...)
        /// </summary>
        public string PromotionCurrencyCode { get; set; }
    }
}
