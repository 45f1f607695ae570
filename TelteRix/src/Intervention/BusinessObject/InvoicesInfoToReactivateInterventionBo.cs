/*
 * Carries one billing record's id, number, type, state label and totals.
 */
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class InvoicesInfoToReactivateInterventionBo : AbstractValidationObject
    {
        public int BillingId { get; set; }
        public string Number { get; set; }
        public string GlobalBillType { get; set; }
        /// <summary>
        /// Totals are nullable, keeping absence distinct from zero.
        /// </summary>
        public decimal? Total { get; set; }
        public decimal? RefundDepositTotal { get; set; }
        public string BillStateLabel { get; set; }
    }
}
