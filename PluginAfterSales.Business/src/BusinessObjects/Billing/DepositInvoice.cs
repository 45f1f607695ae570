/*
 * Represents a deposit invoice as a Bill. It reports itself as an invoice under its own id and
 * number, and it stores its purchase order link in the base origin fields. Its VAT and net totals
 * are computed from the bill lines. TotalPrice is computed from the payments, and the
 * AmountLimited flag selects which payment amounts are added.
 */
using System;
using System.Linq;
using Telerik.Windows.Data;
using AfterSales.Business.BusinessObjects.Intervention;
using AfterSales.Client.ToolBox.Helpers;
using AfterSales.Client.ToolBox.Resources;
using Valtador.Client.SolmisLogger.LogEvents;
using Valtador.ClientServer.Framework.Application;
using Valtador.ClientServer.Framework.Constantes;
using Valtador.ClientServer.Framework.Enums;
using Valtador.ClientServer.Framework.Helper;
using PluginAfterSales.Business.Helpers;
using TelteRix.ClientServices;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class DepositInvoice : Bill
    {
        #region Properties

        #region Properties renaming

        /// <summary>
        /// The Origine members point back at the invoice itself, so any link built from them leads
        /// to this bill rather than to the purchase order.
        /// </summary>
        public override BillType? OrigineBillType
        {
            get { return BillType.Invoice; }
        }

        public override long? OrigineId
        {
            get { return this.Id; }
        }

        public override string HyperLinkLabel
        {
            // For example, an Id of 42 gives "BillType:42".
            get { return "BillType:" + this.Id; }
        }

        public override string OrigineNumber
        {
            get { return this.Number; }
        }
        #endregion

        public override string Type
        {
            get { return BillingType.DepositInvoice; }
        }

        #region Specifics properties
        public long PurchaseOrderId
        {
            // The purchase order id and number reuse the base OriginId and OriginNumber, so
            // setting either side changes the other.
            get { return (long) this.OriginId; }
            set { this.OriginId = value; }
        }

        public string PurchaseOrderNumber
        {
            get { return this.OriginNumber; }
            set { this.OriginNumber = value; }
        }

        public PurchaseOrderBill PurchaseOrderBill { get; set; }

        #region DepositType
        /// <summary>
        /// A new deposit invoice starts with the Deposit type until another value is set.
        /// </summary>
        private string _depositType = DepositInvoice_Type.Deposit;
        public string DepositType
        {
            get { return _depositType; }
            set { this.SetValueAndTryNotify(ref this._depositType, value, "DepositType"); }
        }

        public string DepositTypeLabel
        {
            get { return this.Enum2Label("DepositInvoice_Type", this.DepositType); }
        }
        #endregion
        #endregion

        #region Properties calculate
        public override decimal TotalVAT
        {
            get
            {
                // Each line's net amount is multiplied by its percentage divided by 100, and lines
                // without a percentage add nothing. For example, quantity 2 at 50 with a rebate of
                // 10 gives 90, and at 20 percent that adds 18.
                return this._billLines
                    .Where(b => !b.IsHeaderGroup && b.VatPercentage.HasValue)
                    .Sum(b => (b.Quantity * b.UnitPrice - b.RebateAmount) * (decimal)b.VatPercentage * 0.01m);
            }
        }

        public override decimal TotalPriceWithoutTaxes
        {
            get
            {

                // Lines with and without a VAT percentage are summed separately and then added
                // together, so every non-header line counts its net amount once.
                return this._billLines
                    .Where(b => !b.IsHeaderGroup && b.VatPercentage.HasValue)
                    .Sum(b => b.Quantity * b.UnitPrice - b.RebateAmount)
                    + this._billLines.Where(b => !b.IsHeaderGroup && b.VatPercentage == null)
                        .Sum(b => (b.Quantity * b.UnitPrice - b.RebateAmount));
            }
        }

        public decimal? DepositInvoiceTotalTTC
        {
            get
            {
                // Unlike the two totals above, this sum also includes header-group lines, and LINQ
                // skips lines whose TotalTTCPrice is null.
                return this._billLines.Sum(x => x.TotalTTCPrice);
            }
        }

        public override decimal TotalPrice
        {
            get
            {
                // When AmountLimited is true, the total is the sum of AlreadyPaid plus the sum of
                // PayOff. For example, payments of 100 paid and 50 to pay off give 150. Otherwise
                // the total uses each payment's PayOffOrAlreadyPaid.
                if (this.AmountLimited)
                    return (this._billPayments.Sum(x => x.AlreadyPaid) ?? 0) + (this._billPayments.Sum(x => x.PayOff) ?? 0);
                else
                    return this._billPayments.Sum(x => x.PayOffOrAlreadyPaid) ?? 0;
            }
   
        }

        public decimal? DepositInvoiceStillHavePay
        {
            get
            {
                return this._billPayments.Sum(p => p.StillHaveToPay);
            }
        }
        #endregion

        #region Properties non-db
        /// <summary>
        /// Defaults to true, so TotalPrice adds AlreadyPaid and PayOff unless a caller clears the
        /// flag.
        /// </summary>
        public bool AmountLimited { get; set; } = true;

        #region ManualLabels
        #endregion
        #endregion
        #endregion

        /// <summary>
        /// Defers line-change handling entirely to Bill.
        /// </summary>
        protected override void OnBillLineItemChanged(object sender,
            ItemChangedEventArgs<BillLine> e)
        {
            base.OnBillLineItemChanged(sender, e);
        }

        public void RefreshTotal()
        {
        }
    }
}
