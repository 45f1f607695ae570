/*
 * Message payload holding one intervention id, set by its constructor.
 */
namespace ZenraRa.Messages.Intervention
{
    public class RefreshInterventionCommonMessage
    {
        public int InterventionId { get; set; }

        public RefreshInterventionCommonMessage(int interventionId)
        {
            InterventionId = interventionId;
        }
    }
}
