/*
 * Message payload holding one intervention id, set once by its constructor.
 */
namespace ZenraRa.Messages.Intervention
{
    public class RefreshWorkflowStatusInterventionMessage
    {
        public int InterventionId { get; set; }

        public RefreshWorkflowStatusInterventionMessage(int interventionId)
        {
            InterventionId = interventionId;
        }
    }
}
