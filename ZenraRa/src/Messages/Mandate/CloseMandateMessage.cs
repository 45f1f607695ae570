namespace ZenraRa.Messages.Mandate
{
    /// <summary>
    /// Represents a message sent to close mandate as a result when user closes the mandate
    /// </summary>
    public class CloseMandateMessage : IMessageCloseMandateResult
    {
        public int MandateId { get; set; }

        /// <summary>
        /// Specifies if the closure has to be considered as a cancellation or no
        /// </summary>
        public bool IsCancelledCloseMandat { get; set; } = true;

        /// <summary>
        /// IsCancelledCloseMandat is left at its default of true; set it to false explicitly for a
        /// non-cancelling closure.
        /// </summary>
        public CloseMandateMessage(int mandateId)
        {
            MandateId = mandateId;
        }
    }
}
