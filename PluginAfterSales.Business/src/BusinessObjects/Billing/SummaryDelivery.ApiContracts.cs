/*
 * Holds a flat summary row for a delivery bill, meant for list display. It carries the bill,
 * client, intervention, invoice, mandate and purchase-order references together with the totals.
 * Three read-only properties turn stored strings and enum values into localized labels when the UI
 * binds to them.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;
using TelteRix.Helper;
using System;
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using Dorritix.SmartClient.Core.Utilities;
using TelteRix.Configuration;
using PluginAfterSales.Business.Utilities;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class SummaryDelivery : AbstractBusinessObject
    {
        #region Data

        public long BillingId { get; set; }
        public String DeliveryNumber { get; set; }
        public Int32? BillNumber { get; }
        public String DeliveryType { get; set; }
        public DateTime? CreationDate { get; set; }
        public String ClientName { get; set; }
        public Int32? InterventionNumber { get; set; }
        public Int32? InterventionId { get; set; }
        public String ConsumerName { get; set; }
        public String Countermark { get; set; }
        public Int64? InvoiceId { get; set; }
        public String InvoiceNumber { get; set; }
        public String OrderMission { get; set; }
        public Int32? ManufacturerId { get; set; }
        public Int32? MandateId { get; set; }
        public Decimal? Total { get; set; }
        public Decimal? TotalWithoutVAT { get; set; }   
        public BillableType? BillingTypeId { get; set; }
        public string BillStateLabel { get; set; }        
        public DateTime? DateLastExport { get; set; }
        public Int32? ClientId { get; set; }
        public Int32? ClientTypeId { get; set; }
        public Int32? ConsumerClientId { get; set; }
        public Int64? PurchaseOrderId { get; set; }
        public Int32? PurchaseOrderNumber { get; set; }
        #endregion

        #region Interface binding UI

        public String DeliveryTypeDescription
        {
            get
            {
                // A null DeliveryType gives null. Any other text must be a DeliveryType member
                // name or a numeric value, since Enum.Parse is case-sensitive and throws
                // ArgumentException otherwise.
                return (this.DeliveryType == null ? null : Localization.GetDescription<DeliveryType>((DeliveryType)Enum.Parse(typeof(DeliveryType), this.DeliveryType)));
            }
        }

        public string BillStateLabelLocalisation
        {
            // There is no null guard here: a null BillStateLabel makes Enum.Parse throw
            // ArgumentNullException, and text that is not an InputBillState member throws
            // ArgumentException.
            get { return Localization.GetDescription<InputBillState>((InputBillState)Enum.Parse(typeof(InputBillState), this.BillStateLabel)); }
        }

        public string BillingTypeLabel
        {
            get
            {
                // Reading .Value throws InvalidOperationException when BillingTypeId is null.
                return LocalisationUtilities.GetLocalisationBillingType(this.BillingTypeId.Value);
            }
        }
        #endregion
    }
}
