/*
 * Computes the amounts of one bill line from quantity, unit price, discount percentage and VAT
 * percentage, and returns them in a BusinessBillLine. Every input and each intermediate amount is
 * rounded to two decimals, half away from zero, through RoundDecimal2Dig, so each later figure is
 * built on already rounded values.
 */
using System;

namespace Valtador.ClientServer.Framework.Business.AfterSales
{
    public static class BusinessBill
    {
        /// <summary>
        /// Permet de calculer les montants d'une ligne de facture.
        /// </summary>
        /// <param name="qte">Quantité du produit.</param>
        /// <param name="unitPrice">Prix unitaire.</param>
        /// <param name="discountRate">Taux du remise.</param>
        /// <param name="vatRate">Taux de la TVA.</param>
        /// <param name="isFreeItem">Est-ce un article gratuit.</param>
        /// <returns>La ligne de facture calculée.</returns>
        public static BusinessBillLine GetBusinessBillLine(decimal qte, decimal unitPrice, decimal discountRate, decimal vatRate, bool isFreeItem)
        {
            // Inputs are rounded first, so a quantity of 1.005 becomes 1.01 before any product is
            // taken.
            qte = RoundDecimal2Dig(qte);
            unitPrice = RoundDecimal2Dig(unitPrice);
            discountRate = RoundDecimal2Dig(discountRate);
            vatRate = RoundDecimal2Dig(vatRate);
            BusinessBillLine line = new BusinessBillLine();
            if (!isFreeItem)
            {
                // Rates are percentages: with qte 2, price 10, discount 10 and VAT 20 this gives
                // discount 1.00, total discount 2.00, net 9.00, net total 18.00, VAT 1.80, gross
                // 10.80 and total 21.60.
                line.DiscountAmount = RoundDecimal2Dig(unitPrice * (discountRate / 100));
                line.TotalDiscountAmount = RoundDecimal2Dig(line.DiscountAmount * qte);

                line.UnitPriceDutyFreeDiscounted = RoundDecimal2Dig((unitPrice - line.DiscountAmount));
                line.TotalDutyFreeDiscounted = RoundDecimal2Dig(line.UnitPriceDutyFreeDiscounted * qte);

                // A zero or negative VAT rate yields no VAT, and unit VAT is rounded before it is
                // multiplied by the quantity.
                line.VatAmount = vatRate > 0 ? RoundDecimal2Dig((line.UnitPriceDutyFreeDiscounted * (vatRate / 100))) : 0;
                line.UnitPriceInclTvaDiscounted = line.UnitPriceDutyFreeDiscounted + line.VatAmount;
                line.TotalPrice = RoundDecimal2Dig(line.UnitPriceInclTvaDiscounted * qte);
                // Taken as a difference so net total plus total VAT equals TotalPrice exactly; in
                // the example, 21.60 - 18.00 = 3.60.
                line.TotalVatAmount = line.TotalPrice - line.TotalDutyFreeDiscounted;
            }
            else
            {
                line.DiscountAmount = 0;
                line.TotalDiscountAmount = 0;

                line.UnitPriceDutyFreeDiscounted = 0;
                line.TotalDutyFreeDiscounted = 0;

                line.VatAmount = 0;
                line.UnitPriceInclTvaDiscounted = 0;
                line.TotalPrice = 0;
                line.TotalVatAmount = 0;
            }
            return line;
        }

        public static decimal RoundDecimal2Dig(decimal value)
        {
            // Midpoints go away from zero: 2.345 gives 2.35 and -2.345 gives -2.35, not banker's
            // rounding.
            return decimal.Round(value, 2, MidpointRounding.AwayFromZero);
        }

        public static decimal? RoundDecimal2Dig(decimal? value)
        {
            // Null stays null.
            return value.HasValue ? RoundDecimal2Dig(value.Value) : (decimal?)null;
        }
    }

    public class BusinessBillLine
    {
        public decimal DiscountAmount { get; set; }
        public decimal TotalDiscountAmount { get; set; }

        public decimal UnitPriceDutyFreeDiscounted { get; set; }
        public decimal UnitPriceInclTvaDiscounted { get; set; }
        public decimal TotalDutyFreeDiscounted { get; set; }

        public decimal TotalPrice { get; set; }
        public decimal VatAmount { get; set; }
        public decimal TotalVatAmount { get; set; }

        public BusinessBillLine()
        {
        }
    }
}
