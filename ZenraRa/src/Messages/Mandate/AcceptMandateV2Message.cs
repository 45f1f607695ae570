namespace ZenraRa.Messages.Mandate
{
    /// <summary>
    /// Represents a message to handle acceptance of a mandate.
    /// </summary>
    public class AcceptMandateV2Message
    {
        /// <summary>
        /// Mandat id
        /// </summary>
        public readonly int mandateId;
        /// <summary>
        /// Custom mandate accepting behavior provider
        /// </summary>
        public readonly ICustomBehaviorToAcceptMandate customBehaviorToAcceptMandate;

        /// <summary>
        /// Public readonly fields rather than properties: values are fixed once constructed. The
        /// behavior argument is not null-checked.
        /// </summary>
        public AcceptMandateV2Message(int mandateId, ICustomBehaviorToAcceptMandate customBehaviorToAcceptMandate)
        {
            this.mandateId = mandateId;
            this.customBehaviorToAcceptMandate = customBehaviorToAcceptMandate;
        }

    }
}
