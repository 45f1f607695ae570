/*
 * Holds the payment and test-period options for one pack type as plain flags, with no validation
 * attribute on any property.
 */
using System.ComponentModel.DataAnnotations;
using TelteRix.Helper;
using System.Xml.Serialization;
using ResourceFramework;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Classe représentant un ConsumerInfo
    /// </summary>
    public class ConsumerInfoBo : AbstractValidationObject
    {
        #region Proprietes
        /// <summary>
        /// Every bool below defaults to false and MaxTestPeriod defaults to 0, so an unfilled
        /// object has every option off.
        /// </summary>
        public int PackTypeId { get; set; }

        public bool IsToValidated { get; set; }

        public bool CreditCardAllowed { get; set; }

        public bool CheckAllowed { get; set; }

        public bool BankTransferAllowed { get; set; }

        public bool DirectDebitAllowed { get; set; }

        public bool IsTestPeriodAllowed { get; set; }

        public bool ImmediatePaymentAllowed { get; set; }

        public int MaxTestPeriod { get; set; }
        #endregion
    }
}
