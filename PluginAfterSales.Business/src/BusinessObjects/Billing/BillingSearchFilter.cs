/*
 * Holds optional criteria for a bill search: codes, number, client and part text, an intervention
 * number, a bill state, a date range and a billable type.
 */
using TelteRix.Helper;
using Valtador.ClientServer.Framework.Enums;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class BillingSearchFilter : AbstractBusinessObject
    {
        public string AtsCode { get; set; }

        public string UserCode { get; set; }

        public string Number { get; set; }

        public string SearchClient { get; set; }

        public int? InterventionNumber { get; set; }

        public string SearchPart { get; set; }

        public global::System.Nullable<BillStateEnum> BillState { get; set; }

        public SearchWhen When { get; set; }

        /// <summary>
        /// StartTime and EndTime are nullable, so either end of the range can stay unset.
        /// </summary>
        public global::System.DateTime? StartTime { get; set; }

        public global::System.DateTime? EndTime { get; set; }

        public BillableType? BillingType { get; set; }
    }
}
