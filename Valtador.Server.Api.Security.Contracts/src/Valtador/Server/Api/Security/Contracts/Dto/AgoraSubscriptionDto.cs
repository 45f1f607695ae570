namespace Valtador.Server.Api.Security.Contracts.Dto
{
    /// <summary>
    /// Time-limited subscription state; time fields mix units, seconds for remaining and refunded
    /// time but minutes for the adjustment.
    /// </summary>
    public class AgoraSubscriptionDto
    {
        /// <summary>
        /// Remaining seconds for subs (Limit Agora)
        /// </summary>
        public int RemainingTime { get; set; }
        /// <summary>
        /// Seconds refunded in case of server refund subscription
        /// </summary>
        public int RefundedTime { get; set; }
        /// <summary>
        /// Additional minutes in case we need to sum or substract minutes to subscription time
        /// </summary>
        public int AdditionalMinutes { get; set; }
        /// <summary>
        /// Subscription type
        /// </summary>
        public SubscriptionType Type { get; set; }
        /// <summary>
        /// Can login to the app. Depends on Remaining Time
        /// </summary>
        public bool CanLogin { get; set; }
        /// <summary>
        /// Can purchase EXCEED. Only for Limit of time user.
        /// </summary>
        public bool CanExceed { get; set; }

        /// <summary>
        /// Endvalidity of subscription
        /// </summary>
        public string Endvalidity { get; set; }

        /// <summary>
        /// Description of the pack of the subscription, used to insert in the discounts table
        /// </summary>
        public string PackTypeDescription { get; set; }
        /// <summary>
        /// If is active (RemainingTime &lt;&gt; 0) will be true
        /// </summary>
        public bool? PackExists { get; set; }
        /// <summary>
        /// Pack Type identifier
        /// </summary>
        public string PackType { get; set; }
    }
}
