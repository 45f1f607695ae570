/*
 * Computes the money figures of one bill line from quantity, unit price, discount rate and VAT
 * rate, where both rates are percentages. GetBusinessBillLine rounds every input to two decimals,
 * then derives the per-unit discount, the discounted net unit price and the per-unit VAT, and
 * multiplies each by the quantity. RoundDecimal2Dig rounds each intermediate amount as it is
 * produced, so later steps build on already rounded figures. Free items get every figure set to
 * zero.
 */
using System;

namespace Valtador.Server.Api.AfterSales.Common.Contracts.Helper
{
    public static class BusinessBill
    {
        /// <summary>
        /// Example: qte 3, unitPrice 9.99, discount 15, VAT 20 gives discount 1.4985→1.50, total
        /// discount 4.50, net 8.49, net total 25.47, VAT 1.698→1.70, gross unit 10.19, total 30.57,
        /// total VAT 5.10.
        /// </summary>
        public static BusinessBillLine GetBusinessBillLine(decimal qte, decimal unitPrice, decimal discountRate, decimal vatRate, bool isFreeItem)
        {
            // Inputs are rounded first, so a quantity of 0.125 becomes 0.13 before any
            // multiplication.
            qte = RoundDecimal2Dig(qte);
            unitPrice = RoundDecimal2Dig(unitPrice);
            discountRate = RoundDecimal2Dig(discountRate);
            vatRate = RoundDecimal2Dig(vatRate);

            BusinessBillLine businessBillLine = new BusinessBillLine();

            if (!isFreeItem)
            {
                businessBillLine.DiscountAmount = unitPrice * (discountRate / 100);
                businessBillLine.DiscountAmount = RoundDecimal2Dig(businessBillLine.DiscountAmount);

                businessBillLine.TotalDiscountAmount = businessBillLine.DiscountAmount * qte;
                businessBillLine.TotalDiscountAmount = RoundDecimal2Dig(businessBillLine.TotalDiscountAmount);

                businessBillLine.UnitPriceDutyFreeDiscounted = unitPrice - businessBillLine.DiscountAmount;

                businessBillLine.TotalDutyFreeDiscounted = businessBillLine.UnitPriceDutyFreeDiscounted * qte;
                businessBillLine.TotalDutyFreeDiscounted = RoundDecimal2Dig(businessBillLine.TotalDutyFreeDiscounted);

                // A zero or negative VAT rate yields no VAT at all.
                businessBillLine.VatAmount = vatRate > 0 ? businessBillLine.UnitPriceDutyFreeDiscounted * (vatRate / 100) : 0;
                businessBillLine.VatAmount = RoundDecimal2Dig(businessBillLine.VatAmount);

                businessBillLine.UnitPriceInclTvaDiscounted = businessBillLine.UnitPriceDutyFreeDiscounted + businessBillLine.VatAmount;

                businessBillLine.TotalPrice = businessBillLine.UnitPriceInclTvaDiscounted * qte;
                businessBillLine.TotalPrice = RoundDecimal2Dig(businessBillLine.TotalPrice);

                // Total VAT is the difference of the two rounded totals rather than VatAmount
                // times qte, so net total plus total VAT always equals TotalPrice exactly.
                businessBillLine.TotalVatAmount = businessBillLine.TotalPrice - businessBillLine.TotalDutyFreeDiscounted;
            }
            else
            {
                // For a free item every input is ignored and all eight figures are zero.
                businessBillLine.DiscountAmount = 0;
                businessBillLine.TotalDiscountAmount = 0;
                businessBillLine.UnitPriceDutyFreeDiscounted = 0;
                businessBillLine.TotalDutyFreeDiscounted = 0;
                businessBillLine.VatAmount = 0;
                businessBillLine.UnitPriceInclTvaDiscounted = 0;
                businessBillLine.TotalPrice = 0;
                businessBillLine.TotalVatAmount = 0;
            }

            return businessBillLine;
        }

        public static decimal RoundDecimal2Dig(decimal value)
        {
            // AwayFromZero sends midpoints outward: 2.345 becomes 2.35 and -2.345 becomes -2.35,
            // where the default banker's rounding would give 2.34.
            return Math.Round(value, 2, MidpointRounding.AwayFromZero);
        }

        public static decimal? RoundDecimal2Dig(decimal? value)
        {
            // A null value stays null; anything else goes through the non-nullable overload.
            return value != null ? RoundDecimal2Dig(value.GetValueOrDefault()) : ((decimal?)null);
        }
    }

    /// <summary>
    /// Holds the results of GetBusinessBillLine; the unit amounts are per item, and the totals are
    /// the unit amounts multiplied by the quantity and rounded.
    /// </summary>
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
    }
}
