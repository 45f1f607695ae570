/*
 * Carries an intervention id, a workflow code and details, set by the constructor and still
 * writable through public setters.
 */
namespace Valtador.Client.Common.Business.Messages
{
    public class InsertWorkflowStatusIntervention
    {
        public InsertWorkflowStatusIntervention(int interventionId, string interventionWorkflowCode, string details)
        {
            this.interventionId = interventionId;
            this.interventionWorkflowCode = interventionWorkflowCode;
            this.details = details;
        }

        /// <summary>
        /// Has no range check, so zero or negative ids are stored as given.
        /// </summary>
        public int interventionId { get; set; }

        public string interventionWorkflowCode { get; set; }

        public string details { get; set; }
    }
}
