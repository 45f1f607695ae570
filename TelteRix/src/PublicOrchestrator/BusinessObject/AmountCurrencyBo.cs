/*
 * Pairs a decimal amount with a currency string, and nothing links or checks the two.
 */
namespace TelteRix.PublicOrchestrator.BusinessObject
{
    using TelteRix.Helper;

    public class AmountCurrencyBo : AbstractValidationObject
    {
        #region Attributes...
        /// <summary>
        /// Defaults to 0 when never set, so an unset amount can't be told apart from a real zero.
        /// </summary>
        private decimal m_amount;
        private string m_currency;
        #endregion
        #region Properties...

        public decimal Amount
        {
            get { return m_amount; }
            set { m_amount = value; }
        }

        public string Currency
        {
            get { return m_currency; }
            set { m_currency = value; }
        }
        #endregion
    }
}
