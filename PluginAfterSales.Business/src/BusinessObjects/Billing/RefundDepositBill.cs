using System;
using System.Linq;
using PluginAfterSales.Business.BusinessObjects.Invoice;
using Valtador.ClientServer.Framework.Enums;


namespace PluginAfterSales.Business.BusinessObjects.Billing;

/// <summary>
/// Refund or Deposit
/// </summary>
public partial class RefundDepositBill : Bill
{
   #region Fields

   private decimal credit;

   private decimal creditNotUse;

   #endregion

   #region Properties

   /// <summary>
   /// A bill holding a credit product is labelled as a voucher.
   /// </summary>
   public override string BillStateLabelLocalization => IsCredit ? Localizeds.BS_VOUCHER : base.BillStateLabelLocalization;

   public decimal Credit => credit;

   public decimal CreditNotUse => creditNotUse;

   public decimal NoCredit { get; } = 0.0M;

   public DateTime? ValidityDate { get; set; }

   /// <summary>
   /// For a voucher, the amount still owed is the unused credit rather than the base computation.
   /// </summary>
   public override decimal StillHavePay => IsCredit ? CreditNotUse : base.StillHavePay;

   public override decimal TotalPriceDue => IsCredit ? Credit : base.TotalPriceDue;

   /// <summary>
   /// Montant à rembourser / refunded
   /// </summary>
   public override decimal AmountToBePaidBack
   {
      get
      {
         // For a voucher, the amount paid back is the total of voucher payment lines only.
         if (IsCredit)
            return PaymentLines.OfType<VoucherPaymentLine>().Sum(p => p.PaymentAmount);

         return base.AmountToBePaidBack;
      }
   }


   /// <summary>
   /// Empty or null gives 0; a non-numeric number makes int.Parse throw.
   /// </summary>
   public int FromBillingNumberValue => string.IsNullOrEmpty(FromBillingNumber) ? 0 : int.Parse(FromBillingNumber);

   /// <summary>
   /// Id of source bill
   /// </summary>
   public long? FromBillingId { get; set; }

   /// <summary>
   /// Number of source bill
   /// </summary>
   public string FromBillingNumber { get; set; }

   /// <summary>
   /// Type of source bill
   /// </summary>
   public BillType? FromBillingType { get; set; }

   /// <summary>
   /// La facture est transférée à la comptabilité avec le bon type
   /// </summary>
   public override string Type => IsCreditNote ? CreditNote : IsCredit ? Voucher : RefundDeposit;

   /// <summary>
   /// One line with a credit product is enough to make the whole bill a voucher.
   /// </summary>
   public bool IsCredit => Lines.Any(p => p.Part?.Product.IsCredit == true);

   public Bill BillFrom { get; internal set; }

   #endregion
}
