/*
 * Invoice summary that adds payment figures and derives paid and outstanding amounts from them.
 */
using System;
using Valtador.ClientServer.Framework.Enums;
using TelteRix.Helper;
using PluginAfterSales.Business.Properties;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class SummaryInvoice : SummaryBill
    {
        // Attribute

        public Int32? InterventionNumber { get; set; }
        public Int64? ValidedByRefundDepositId { get; set; }
        public Decimal? PaymentLinesSum { get; set; }
        public Decimal? DepositsTotalAmount { get; set; }

        // Attribute CS

        public Decimal AlreadyPayGrid => this.DepositsTotalAmount.GetValueOrDefault() + this.PaymentLinesSum.GetValueOrDefault();

        /// <summary>
        /// Example: Total 100, deposits 30 and null payment lines give 100 - 30 - 0 = 70;
        /// overpayment gives a negative value.
        /// </summary>
        public Decimal StillHavePayGrid => this.Total.GetValueOrDefault() - this.DepositsTotalAmount.GetValueOrDefault() - this.PaymentLinesSum.GetValueOrDefault();

        // Attribute AP

        // Attribute AP Virtual
    }
}
