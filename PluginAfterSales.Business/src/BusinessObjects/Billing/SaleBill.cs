/*
 * Sets the accounting type of a sale bill and flips the sign of the total when the bill is bound
 * to an estimate.
 */
using System;
using PluginAfterSales.Business.BusinessObjects.Invoice;
using TelteRix.Helper;

namespace PluginAfterSales.Business.BusinessObjects.Billing;

public partial class SaleBill : Bill
{
   public long? PurchaseOrderId { get; set; }
   public long? EstimateId { get; set; }

   #region Properties

   /// <summary>
   /// La facture est transférée à la comptabilité avec le bon type
   /// </summary>
   public override string Type => IsCreditNote ? CreditNote : InvoiceType;

   public override decimal TotalPrice
   {
      get
      {
         // When EstimateBinded is set, a base total of 100 is reported as -100.
         return EstimateBinded ? base.TotalPrice * -1 : base.TotalPrice;
      }
   }

   #endregion

   public override object Clone()
   {
      // Only casts the base copy; no field specific to a sale bill is copied here.
      var bill = (SaleBill)base.Clone();

      return bill;
   }
}
