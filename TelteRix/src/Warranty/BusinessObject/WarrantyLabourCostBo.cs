/*
 * Holds one warranty labour cost entry as auto-properties with no logic. It carries a labour code,
 * whether the entry applies to a product exchange, the cost and currency, and product details:
 * commercial reference, family, brand and description.
 */
using Valtador.ClientServer.Framework.Enums;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Bo WarrantyLabourCost
    /// </summary>
    public class WarrantyLabourCostBo : AbstractValidationObject
    {
        #region Private properties
        private string labourCode;
        private bool isForProductExchange;
        private string cost;
        private string currency;
        private string commercialReference;
        private string family;
        private string brand;
        private string description;
        #endregion

        #region Public methods
        /// <summary>
        /// Get LabourCode
        /// </summary>
        public string LabourCode { get; set; }

        /// <summary>
        /// Get IsForProductExchange
        /// </summary>
        public bool IsForProductExchange { get; set; }

        /// <summary>
        /// Cost is kept as text rather than a number, so any parsing, rounding or currency
        /// formatting is left to the code that reads it.
        /// </summary>
        public string Cost { get; set; }
        public string Currency { get; set; }
        public string CommercialReference { get; set; }
        public string Family { get; set; }
        public string Brand { get; set; }
        public string Description { get; set; }
        #endregion
    }

}
