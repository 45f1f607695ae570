/*
 * Models a deposit refund bill whose figures come from its payment lines, split by whether each
 * has a Deadline: dated lines count as used credit, undated ones as unused credit. Both sums are
 * copied into the matching refund deposit bill lines when the payment collection changes. Adding a
 * line runs a full refresh of lines, total, notices and payments.
 */
using System;
using System.Collections.Specialized;
using System.Linq;
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Common.Contracts;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Telerik.Windows.Data;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class RefundDepositBill : Bill
    {
        public override string BillStateLabelLocalization
        {
            get
            {
                return this.TryGetLabelText(base.BillStateLabelLocalization);
            }
        }

        /// <summary>
        /// Null OrdersPrice counts as 0. With dated lines of 100 and 50 and an undated line of 30,
        /// Credit is 150, CreditNotUse 30, NoCredit 180 and AmountToBePaidBack 120.
        /// </summary>
        public decimal Credit => PaymentLines.Where(p => p.Deadline != null).Sum(p => p.OrdersPrice ?? 0);

        public decimal CreditNotUse => PaymentLines.Where(p => p.Deadline == null).Sum(p => p.OrdersPrice ?? 0);

        public decimal NoCredit => PaymentLines.Sum(p => p.OrdersPrice ?? 0);

        public DateTime? ValidityDate { get; set; }

        public override decimal StillHavePay
        {
            get
            {
                return TotalPrice - TotalAlreadyPayed;
            }
        }

        public override decimal TotalPriceDue
        {
            get
            {
                // The nullable cast and GetValueOrDefault simply yield TotalPrice, so this is
                // TotalPrice less TotalPriceOffers.
                return ((decimal?)TotalPrice).GetValueOrDefault() - TotalPriceOffers;
            }
        }

        public override decimal AmountToBePaidBack
        {
            get
            {
                return Credit - CreditNotUse;
            }
        }

        /// <summary>
        /// Null gives 0; otherwise the text is parsed with Convert.ToInt32, which throws
        /// FormatException on text that is not an integer.
        /// </summary>
        public int FromBillingNumberValue { get { return FromBillingNumber != null ? Convert.ToInt32(FromBillingNumber) : 0; } }

        public long? FromBillingId { get; set; }

        public string FromBillingNumber { get; set; }

        public BillType? FromBillingType { get; set; }

        public override string Type => BillType.RefundDeposit.ToString();

        public bool IsCredit => true;

        public Bill BillFrom { get; internal set; }

        /// <summary>
        /// These empty overrides replace the base line-change handlers, so editing bill lines
        /// triggers nothing here; refreshes come from payment changes and CreateAndAddLine.
        /// </summary>
        protected override void OnBillLineItemChanged(object sender, ItemChangedEventArgs<BillLine> e)
        {
        }

        protected override void BillLinesCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
        }

        protected override void PaymentLinesOnCollectionChanged(object sender, NotifyCollectionChangedEventArgs n)
        {
            base.PaymentLinesOnCollectionChanged(sender, n);
            // Base handling runs first. Then the first RefundDeposit line, if present and a
            // RefundDepositLine, takes the dated-payment sum as both Quantity and OrderPrice,
            // matching Credit.
            var line = this.BillLines.FirstOrDefault(bl => bl.BilLineType == BillLineType.RefundDeposit.ToString()) as RefundDepositLine;
            if (line != null)
            {
                line.Quantity = PaymentLines.Where(p => p.Deadline != null).Sum(p => p.OrdersPrice ?? 0);
                line.OrderPrice = Convert.ToDecimal(PaymentLines.Where(p => p.Deadline != null).Sum(p => p.OrdersPrice ?? 0));
            }

            // Same step for the RefundDepositNoUse line, using the undated sum so it matches
            // CreditNotUse.
            var ln = this.BillLines.FirstOrDefault(bl => bl.BilLineType == BillLineType.RefundDepositNoUse.ToString()) as RefundDepositLine;
            if (ln != null)
            {
                ln.Quantity = PaymentLines.Where(p => p.Deadline == null).Sum(p => p.OrdersPrice ?? 0);
                ln.OrderPrice = Convert.ToDecimal(PaymentLines.Where(p => p.Deadline == null).Sum(p => p.OrdersPrice ?? 0));
            }
        }
        /// <summary>
        /// Lines are recalculated before CalculBillTotalPrice so the total sums fresh line values;
        /// each bill line is cast to RefundDepositLine in the loop.
        /// </summary>
        private void PlcOnDataChanged()
        {
            foreach (RefundDepositLine depositLine in BillLines)
            {
                depositLine.ReCalculAll();
            }

            CalculBillTotalPrice();

            OnPropertyChanged("Credit");
            OnPropertyChanged("CreditNotUse");
            OnPropertyChanged("AmountToBePaidBack");
            OnPropertyChanged("TotalPrice");
            // Payments are recalculated last, after the notices for the bill-level figures have
            // been raised.
            foreach (var payment in PaymentLines)
            {
                payment.RefundDepositCalcul();
                payment.ReCalculAll();
            }
        }
        public override BillLine CreateAndAddLine(BillLineType selectedType, decimal quantityStock, bool topList = false)
        {
            var res = base.CreateAndAddLine(selectedType, quantityStock, topList);

            PlcOnDataChanged();
            return res;
        }
    }
}
