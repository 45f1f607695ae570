/*
 * Carries one delivery row's raw fields, mostly nullable identifiers, totals and dates, and
 * exposes three read-only labels computed on each access through Localization.Instance; two
 * localize a stored key string directly, and one picks its key from the billing type.
 */
using System;
using Valtador.ClientServer.Framework.Enums;
using TelteRix.Helper;
using ZenraRa.Localization;
using PluginAfterSales.Business.Properties;
using Valtador.ClientServer.Framework.Enums.AfterSales;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class SummaryDelivery : AbstractBusinessObject
    {
        // Attribute

        public long BillingId { get; set; }
        public string DeliveryNumber { get; set; }
        public Int32? BillNumber { get; }
        public string DeliveryType { get; set; }
        public DateTime? CreationDate { get; set; }
        public string ClientName { get; set; }
        public Int32? InterventionNumber { get; set; }
        public Int32? InterventionId { get; set; }
        public string ConsumerName { get; set; }
        public string Countermark { get; set; }
        public Int64? InvoiceId { get; set; }
        public string InvoiceNumber { get; set; }
        public string OrderMission { get; set; }
        public Int32? ManufacturerId { get; set; }
        public Int32? MandateId { get; set; }
        public Decimal? Total { get; set; }
        public Decimal? TotalWithoutVAT { get; set; }
        /// <summary>
        /// A null value here makes BillingTypeLabel fall back to the general bill title key.
        /// </summary>
        public BillableType? BillingTypeId { get; set; }
        public string BillStateLabel { get; set; }
        public DateTime? DateLastExport { get; set; }
        public Int32? ClientId { get; set; }
        public Int32? ClientTypeId { get; set; }
        public Int32? ConsumerClientId { get; set; }
        public Int64? PurchaseOrderId { get; set; }
        public Int32? PurchaseOrderNumber { get; set; }

        // Attribute CS

        public string DeliveryTypeDescription => Localization.Instance.GetString(DeliveryType);

        public string BillStateLabelLocalisation => Localization.Instance.GetString(BillStateLabel);

        /// <summary>
        /// With a BillingTypeId, the enum value goes to BillTypeHelper.BillableTypeLabel and the
        /// string it returns is localized; with none, the fixed key "AfterSales.Bill.Title" is
        /// localized instead. The cast only unwraps the nullable after the null check, so it cannot
        /// fail on a missing type.
        /// </summary>
        public string BillingTypeLabel => this.BillingTypeId != null ? Localization.Instance.GetString(PluginAfterSales.Business.BusinessObjects.Billing.BillTypeHelper.BillableTypeLabel((BillableType)this.BillingTypeId)) : Localization.Instance.GetString("AfterSales.Bill.Title");

        // Attribute AP

        // Attribute AP Virtual
    }
}
