using TelteRix.Helper;

namespace TelteRix.Order.BusinessObject
{
    /// <summary>
    /// BO of Item Price.
    /// </summary>
    public class PriceBo : AbstractValidationObject
    {
        #region Properties

        /// <summary>
        /// Null when no price is known, as opposed to a price of zero.
        /// </summary>
        public decimal? Price { get; set; }

        #endregion Properties
    }
}
