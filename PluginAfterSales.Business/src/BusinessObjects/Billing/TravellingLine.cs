/*
 * Defines a travelling bill line whose unit price comes from KmCost and whose quantity is always
 * set to 1.
 */
using Valtador.ClientServer.Framework.Enums;

namespace PluginAfterSales.Business.BusinessObjects.Billing;

public class TravellingLine : BillLine
{
   public override string BilLineType => BillLineType.DOCUMENT_BILL_LINE_TRAVELLING;

   public decimal KmCost { get; set; }
   public int NbKm { get; set; }

   public override void ReCalculAll()
   {
      UnitPriceWt = 0;
      UnitDiscountWt = 0;
      CalculateUnitPriceAndDiscount();
   }

   protected override void CalculateUnitPriceAndDiscount()
   {
      UnitPriceWt += KmCost;

      base.CalculateUnitPriceAndDiscount();
   }

   protected override void OnPropertyChangeWithQuantity()
   {
      // Forces the quantity to 1 before the base calculation, whatever value was entered.
      Quantity = 1;

      base.OnPropertyChangeWithQuantity();
   }
}
