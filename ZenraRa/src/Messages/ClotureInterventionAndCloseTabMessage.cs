/*
 * Carries only the id of the intervention, held in a settable int property.
 */
namespace ZenraRa.Messages
{
    public class ClotureInterventionAndCloseTabMessage
    {
        public ClotureInterventionAndCloseTabMessage(int interventionId)
        {
            this.InterventionId = interventionId;
        }

        public int InterventionId { get; set; }
    }
}
