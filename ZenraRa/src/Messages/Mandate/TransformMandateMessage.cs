namespace ZenraRa.Messages.Mandate
{
    /// <summary>
    /// Represents a message to request the transformation of a mandate.
    /// </summary>
    public class TransformMandateMessage
    {
        public int MandateId { get; set; }

        /// <summary>
        /// Carries only the mandate identifier; no other state travels with the request.
        /// </summary>
        public TransformMandateMessage(int mandateId)
        {
            MandateId = mandateId;
        }
    }
}
