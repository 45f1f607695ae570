/*
 * Summarizes one bill by its id, number, creation date and total, and names the intervention it
 * came from; all fields except BillingId may be null.
 */
using TelteRix.Helper;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class OriginDeliverySummary : AbstractBusinessObject
    {
        public long BillingId { get; set; }

        public string Number { get; set; }

        public global::System.DateTime? CreationDate { get; set; }

        public decimal? Total { get; set; }

        public int? InterventionId { get; set; }

        public int? InterventionNumber { get; set; }
    }
}
