/*
 * Message payload holding one code string, set by its constructor.
 */
namespace ZenraRa.Messages.Intervention
{
    public class PurgeInterventionWorkflowStatusesMessage
    {
        public string AtsCode { get; set; }
        public PurgeInterventionWorkflowStatusesMessage(string atsCode)
        {
            AtsCode = atsCode;
        }
    }
}
