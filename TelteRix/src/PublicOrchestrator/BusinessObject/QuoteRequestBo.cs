/*
 * Quote amounts, each an amount-with-currency object, covering labor, spare parts, travel, totals
 * with and without VAT, and a support amount.
 */
namespace TelteRix.PublicOrchestrator.BusinessObject
{
    using TelteRix.Common.BusinessObject;

    public class QuoteRequestBo : TelteRix.Helper.AbstractValidationObject
    {
        public AmountCurrencyBo LaborCost
        {
            get;
            set;
        }
        public AmountCurrencyBo SparePartsCost
        {
            get;
            set;
        }
        public AmountCurrencyBo TravelCost
        {
            get;
            set;
        }
        /// <summary>
        /// Totals are stored, not computed; nothing here checks that they equal the sum of the cost
        /// fields or that their currencies match.
        /// </summary>
        public AmountCurrencyBo TotalAmountExclVAT
        {
            get;
            set;
        }
        public AmountCurrencyBo TotalAmountInclVAT
        {
            get;
            set;
        }
        public AmountCurrencyBo SupportAmount
        {
            get;
            set;
        }
    }
}
