/*
 * Plain data holder linking a manufacturer id and client code to an account invoice code.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    public class AccountCentralizedBillingBo : AbstractValidationObject
    {
        #region Attributes
        public int ManufacturerId { get; set; }

        public string ClientCode { get; set; }

        public string AccountInvoiceCode { get; set; }

        /// <summary>
        /// Nullable, so an unset licence quantity stays distinct from zero.
        /// </summary>
        public int? QtyLicence { get; set; }

        public string Label { get; set; }

        public int? Lng_Id { get; set; }

        public string AtsCode { get; set; }
        #endregion Attributes
    }
}
