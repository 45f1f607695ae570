/*
 * Message payload holding one intervention id, which the constructor sets and which stays settable
 * afterwards.
 */
namespace ZenraRa.Messages.Intervention
{
    public class CancelInterventionAfterMandateClosureMessage
    {
        public int InterventionId { get; set; }

        public CancelInterventionAfterMandateClosureMessage(int interventionId)
        {
            InterventionId = interventionId;
        }
    }
}
