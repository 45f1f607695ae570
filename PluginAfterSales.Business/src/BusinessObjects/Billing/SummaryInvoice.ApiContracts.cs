/*
 * Invoice list row extending SummaryBill with payment figures. Two grid properties derive the
 * amount already paid and the amount still due from Total and PaymentLinesSum.
 */
using Dorritix.SmartClient.Core.Utilities;
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Common.Contracts;
using TelteRix.Configuration;
using TelteRix.Helper;
using System;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class SummaryInvoice : SummaryBill
    {
        #region Data 
        public Int32? InterventionNumber { get; set; }
        public Int64? ValidedByRefundDepositId { get; set; }
        public Decimal? PaymentLinesSum { get; set; }
        public Decimal? DepositsTotalAmount { get; set; }
        #endregion

        #region Interface binding UI

        public decimal AlreadyPayGrid
        {
            get
            {
                // A missing payment sum counts as 0.
                return this.PaymentLinesSum.HasValue ? this.PaymentLinesSum.Value : (decimal)0;
            }
        }

        public decimal StillHavePayGrid
        {
            get
            {
                // The conditional binds after the && chain. For a non-refund with Total 120 and
                // PaymentLinesSum 50, the result is 70. A refund, or a null PaymentLinesSum,
                // returns Total unchanged, and a null Total then throws on .Value.
                return !Ticket.IsRefund(this.BillingTypeId) && this.Total != null && this.PaymentLinesSum != null ? this.Total.Value
                    - this.PaymentLinesSum.Value : this.Total.Value;
            }
        }
        #endregion
    }
}
