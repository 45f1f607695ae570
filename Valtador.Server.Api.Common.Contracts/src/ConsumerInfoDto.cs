namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Payment and trial options for one pack type. Every flag is false when unset, so an omitted
    /// flag reads as not allowed, and MaxTestPeriod reads 0. Nothing here ties IsTestPeriodAllowed
    /// to MaxTestPeriod.
    /// </summary>
    public class ConsumerInfoDto
    {
        /// <summary>
        /// Gets or sets the package type id 
        /// </summary>
        public int PackTypeId { get; set; }

        /// <summary>
        /// Gets or sets the decision of the is to validated
        /// </summary>
        public bool IsToValidated { get; set; }

        /// <summary>
        /// Gets or sets the decision about the credit card allowed.
        /// </summary>
        public bool CreditCardAllowed { get; set; }

        /// <summary>
        /// Gets or sets the decision about the check allowed
        /// </summary>
        public bool CheckAllowed { get; set; }

        /// <summary>
        /// Gets or sets the decision about the bank transfer allowed
        /// </summary>
        public bool BankTransferAllowed { get; set; }

        /// <summary>
        /// Gets or sets the decision about the direct allowed
        /// </summary>
        public bool DirectDebitAllowed { get; set; }

        /// <summary>
        /// Gets or sets the decision about the test period allowed
        /// </summary>
        public bool IsTestPeriodAllowed { get; set; }

        /// <summary>
        /// Gets or sets the decision about the immediate payment allowed
        /// </summary>
        public bool ImmediatePaymentAllowed { get; set; }

        /// <summary>
        /// Gets or sets the max test period
        /// </summary>
        public int MaxTestPeriod { get; set; }
    }
}
