/*
 * Carries the ids needed to close a mandate while cancelling its intervention, and implements
 * IMessageCloseMandateResult. The two-argument constructor leaves OrderMission and ManufacturerId
 * null, while the four-argument one also fills them.
 */
namespace ZenraRa.Messages.Mandate
{
    /// <summary>
    /// Represents a message sent to close mandate as a result when user cancel the intervention
    /// </summary>
    public class CloseMandateAndCancelInterventionMessage : IMessageCloseMandateResult
    {
        public int MandateId { get; set; }
        public int InterventionId { get; set; }
        public string OrderMission { get; set; }
        /// <summary>
        /// Nullable, so null marks that the short constructor supplied no manufacturer.
        /// </summary>
        public int? ManufacturerId { get; set; }
        /// <summary>
        /// Defaults to true; neither constructor changes it, so only the setter can make it false.
        /// </summary>
        public bool IsCancelledCloseMandat { get; set; } = true;

        public CloseMandateAndCancelInterventionMessage(int mandateId, int interventionId)
        {
            MandateId = mandateId;
            InterventionId = interventionId;
        }

        public CloseMandateAndCancelInterventionMessage(int mandateId, int interventionId, string orderMission, int manufacturerId)
        {
            MandateId = mandateId;
            InterventionId = interventionId;
            OrderMission = orderMission;
            ManufacturerId = manufacturerId;
        }

    }
}
