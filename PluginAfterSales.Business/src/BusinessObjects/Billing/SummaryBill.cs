/*
 * Holds the flat set of bill fields shared by every summary type derived from it, from identifiers
 * and client address parts to totals and export dates, plus one computed label looked up through
 * Localization.Instance.
 */
using System;
using TelteRix.Helper;
using PluginAfterSales.Business.Properties;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class SummaryBill : AbstractBusinessObject
    {
        // Attribute

        public long BillingId { get; set; }
        public string Number { get; set; }
        public string ATSCode { get; set; }
        public string SSName { get; set; }
        public string SSZip { get; set; }
        public string SSCity { get; set; }
        public string BillStateLabel { get; set; }
        public Int32? InterventionId { get; set; }
        public Decimal? TotalWithoutVAT { get; set; }
        public Decimal? Total { get; set; }
        public DateTime? CreationDate { get; set; }
        public DateTime? DateLastExport { get; set; }
        public long? ExportAccountingId { get; set; }
        public DateTime? ExportAccountingDate { get; set; }
        public DateTime? BillStateDate { get; set; }
        public int BillNumber { get; set; }

        // Attribute CS

        public string AccountingExportStateLabel => Localization.Instance.GetString(BillStateLabel);

        // Attribute AP

        // Attribute AP Virtual

        public virtual string BillStateLabelLocalization { get; }
    }
}
