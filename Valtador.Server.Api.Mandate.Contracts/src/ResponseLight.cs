namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// Reponse LIGHT renvoyé par les methodes CONFIRM,REFUSE,SendMessage,CLOSE,REOPEN,SUSPEND,RESUME
    /// </summary>
    public class ResponseLight
    {
        /// <summary>
        /// Backing field so that setting IsUpdateProhibited can also force HasError.
        /// </summary>
        private bool isUpdateProhibited;

        /// <summary>
        /// Error
        /// </summary>
        public bool HasError { get; set; }

        /// <summary>
        /// Interdiction d'update
        /// </summary>
        public bool IsUpdateProhibited
        {
            // Reads return the stored flag as is, without touching HasError.
            get => isUpdateProhibited;
            set
            {
                // Storing first keeps the getter consistent even when HasError is later reset.
                isUpdateProhibited = value;
                // Only true forces an error; setting false never clears HasError, so an earlier
                // error survives.
                if (isUpdateProhibited)
                {
                    HasError = true;
                }
            }
        }
        /// <summary>
        /// Status du mandat
        /// </summary>
        public MandateStatusEnum?  MandateStatusCode { get; set; }

        /// <inheritdoc />
        public override string ToString()
        {
            // A null MandateStatusCode prints as an empty string, not as the word null.
            return "ResponseLight-> HasError:" + HasError.ToString() + "|IsUpdateProhibited:" + IsUpdateProhibited.ToString() + "|MandateStatusCode:" + MandateStatusCode.ToString();
        }
    }
}
