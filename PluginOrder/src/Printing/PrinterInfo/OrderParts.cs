/*
 * Groups an order's part lines with flags for which price columns and comments appear, plus the
 * currency, the total and a column count. Every member is a plain auto-property. ColumnCount is
 * stored rather than computed from the flags, so the code that builds the model must keep it
 * consistent with them.
 */
using ZenraRa.Printing.Pdf.PrinterInfo;
using System.Collections.Generic;

namespace PluginOrder.Printing.PrinterInfo
{
    public class OrderParts
    {
        public bool IsPublicUnitPriceVisible
        {
            get; set;
        }

        public bool IsBasisUnitPriceVisible
        {
            get; set;
        }

        public bool IsYourUnitPriceVisible
        {
            get; set;
        }

        public bool IsYourPAVisible
        {
            get; set;
        }

        public bool IsViewPartPriceEnabled
        {
            get; set;
        }

        public bool IsUnitPriceCommentVisible
        {
            get; set;
        }

        public VisibleValue<decimal> YourTotalPrice
        {
            get; set;
        }

        public string UserCurrency
        {
            get; set;
        }

        /// <summary>
        /// Stays null until assigned, so a template that enumerates it needs it set, even if only
        /// to an empty sequence.
        /// </summary>
        public IEnumerable<OrderPart> Parts
        {
            get; set;
        }

        public string ExpectedDateField
        {
            get; set;
        }

        public string OrderClientNumber
        {
            get; set;
        }

        public int ColumnCount
        {
            get; set;
        }
    }
}
