/*
 * Holds a list entry for a liaison delivery: its billing id, number, alpha code, creation date and
 * liaison type with a read-only label.
 */
using System;
using TelteRix.Helper;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class LiaisonDeliverySummary : AbstractBusinessObject
    {
        public long BillingId { get; set; }
        public string Number { get; set; }
        public string AlphaCode { get; set; }
        public DateTime? CreationDate { get; set; }
        public string LiaisonType { get; set; }
        public string LiaisonTypeLabel { get; }
    }
}
