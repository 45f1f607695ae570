/*
 * Keeps refund and deposit totals current. Three handlers call ReCalculTotal: one when a line item
 * changes, one when the bill lines collection changes and one when the payment lines collection
 * changes. None of them recalculates while IsDataLoading is set. SetCredit derives credit and
 * creditNotUse from payment lines whose payment type has the comptability code "5025".
 */
using System;
using System.Linq;
using PluginAfterSales.Business.BusinessObjects.Billing.Settlement;
using PluginAfterSales.Business.BusinessObjects.Invoice;
using TelteRix.Helper;
using Valtador.ClientServer.Framework.Enums;
using Telerik.Windows.Data;

namespace PluginAfterSales.Business.BusinessObjects.Billing;

public partial class RefundDepositBill
{
   #region Notification Methods CollectionChanged

   /// <summary>
   /// Modify total
   /// </summary>
   /// <param name="sender"></param>
   /// <param name="e"></param>
   protected override void OnBillLineItemChanged(object sender, ItemChangedEventArgs<BillLine> e)
   {
      // Skips recalculation while data is loading, so the total is not rebuilt once per loaded
      // item.
      if (IsDataLoading)
         return;

      // The names are compared only as strings. TotalDiscount and the FromBilling names come from
      // this bill, so a line that raises one of these names also triggers a recalculation.
      if (e.PropertyName == nameof(BillLine.SubTotalPrice)
         || e.PropertyName == nameof(BillLine.SubTotalQuantityPrice)
         || e.PropertyName == nameof(TotalDiscount)
         || e.PropertyName == nameof(PartLine.Quantity)
         || e.PropertyName == nameof(FromBillingNumber)
         || e.PropertyName == nameof(FromBillingNumberValue)
         || e.PropertyName == nameof(FromBillingId))
      {
         ReCalculTotal();
      }
   }

   protected override void BillLinesCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
   {
      if (IsDataLoading)
         return;

      ReCalculTotal();
   }

   protected override void PaymentLinesOnCollectionChanged(object sender,
      System.Collections.Specialized.NotifyCollectionChangedEventArgs n)
   {
      if (!IsDataLoading)
         ReCalculTotal();
   }

   #endregion

   private void SetCredit()
   {
      // When no payment line uses code "5025", both credit and creditNotUse are reset to 0.
      if (!PaymentLines.Any(p => p.PaymentType.ComptabilityCode != null && p.PaymentType.ComptabilityCode.Equals("5025"))) // "5025" est le code des libellés "Bons d'achats" et "Bons d'achats fidélités"
      {
         credit = 0;
         creditNotUse = 0;

         return;
      }
      // A refunded cash line with no unpaid line keeps the last stored creditNotUse as credit and
      // does not resum the lines.
      if (PaymentLines.OfType<CashPaymentLine>().Any(p => p.State == PaymentState.Refunded) && !PaymentLines.Any(p => p.State== PaymentState.NotPaid))
      {
         credit = creditNotUse;
         return;
      }
      // For example, two "5025" lines with ToBePaid 20 and 30 give credit 50, and creditNotUse is
      // then set to 50 as well.
      credit = PaymentLines.Where(p => p.PaymentType.ComptabilityCode != null && p.PaymentType.ComptabilityCode.Equals("5025")).Sum(p => p.ToBePaid);
      creditNotUse = credit;
   }
}
