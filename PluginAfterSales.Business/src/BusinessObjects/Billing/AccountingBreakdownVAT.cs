/*
 * Holds one VAT rate entry for an accounting breakdown as a numeric rate id, a label and several
 * string codes, with only property storage and no validation or logic.
 */
using TelteRix.Helper;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class AccountingBreakdownVAT : AbstractBusinessObject
    {
        /// <summary>
        /// The rate is the only numeric key here; each code below is an unchecked string that
        /// callers may leave null.
        /// </summary>
        public int VATRateId { get; set; }

        public string AtsCode { get; set; }

        public string VATRateLabel { get; set; }

        public string Sale { get; set; }

        public string Sav { get; set; }

        public string SavGem { get; set; }

        public string SavPem { get; set; }

        public string BusinessUnit { get; set; }

        public string BusinessCode { get; set; }

        public string BuyCode { get; set; }

        public override string ToString()
        {
            return null;
        }
    }
}
