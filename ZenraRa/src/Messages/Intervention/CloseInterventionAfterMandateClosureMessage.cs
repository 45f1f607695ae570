/*
 * Message payload holding one intervention id, which the constructor sets and which stays settable
 * afterwards.
 */
namespace ZenraRa.Messages.Intervention
{
    public class CloseInterventionAfterMandateClosureMessage
    {
        public int InterventionId { get; set; }

        public CloseInterventionAfterMandateClosureMessage(int interventionId)
        {
            InterventionId = interventionId;
        }
    }
}
