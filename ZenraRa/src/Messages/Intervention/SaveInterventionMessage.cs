/*
 * Message payload pairing an intervention id with an optional workflow status code.
 */
namespace ZenraRa.Messages.Intervention
{
    public class SaveInterventionMessage
    {
        public int InterventionID { get; set; }
        public string SelectedInterventionWorkflowStatusCode { get; set; }
        /// <summary>
        /// Omitting the second argument leaves the status code null.
        /// </summary>
        public SaveInterventionMessage(int interventionId, string selectedInterventionWorkflowStatusCode = null)
        {
            InterventionID      = interventionId;
            SelectedInterventionWorkflowStatusCode = selectedInterventionWorkflowStatusCode;
        }
    }
}
