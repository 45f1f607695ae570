/*
 * Describes one VAT rate: its code, country, label, account number, decimal rate and end date,
 * with flags for default, deductible and read-only use.
 */
using TelteRix.Helper;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class VATRate : AbstractBusinessObject
    {
        public VATRate()
        {
        }

        public string ATSCode { get; set; }

        public bool CanBeDeleted { get; }

        public string CountryCode { get; set; }

        /// <summary>
        /// Computed on each read and always true, unlike the settable IsReadOnlyRate.
        /// </summary>
        public bool IsEditable => true;

        public bool IsReadOnlyRate { get; set; }

        public string Label { get; set; }

        public string VATRateLabel { get; }

        public string NumberInChartOfAccounts { get; set; }

        public int? OverloadedVATRateId { get; set; }

        public decimal Rate { get; set; }

        public int VATRateId { get; set; }

        public bool DefaultVAT { get; set; }

        public bool DefaultVATDeductible { get; set; }

        public bool IsVATDeductible { get; set; }

        public global::System.DateTime? EndDate { get; set; }

        public override string ToString()
        {
            // A rate displays as its ATSCode alone, not its Label.
            return this.ATSCode;
        }
    }
}
