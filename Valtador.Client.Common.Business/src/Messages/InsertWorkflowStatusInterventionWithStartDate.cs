/*
 * Message carrying what is needed to insert a workflow status for an intervention with a start
 * date: the intervention id, workflow code, details and start date.
 */
using System;

namespace Valtador.Client.Common.Business.Messages
{
    public class InsertWorkflowStatusInterventionWithStartDate
    {
        /// <summary>
        /// Copies each argument into its property; the properties stay writable after construction.
        /// </summary>
        public InsertWorkflowStatusInterventionWithStartDate(int interventionId, string interventionWorkflowCode, string details, DateTime startDate)
        {
            this.interventionId = interventionId;
            this.interventionWorkflowCode = interventionWorkflowCode;
            this.details = details;
            this.startDate = startDate;
        }
        public int interventionId { get; set; }
        public string interventionWorkflowCode { get; set; }
        public string details { get; set; }
        public DateTime startDate { get; set; }
    }
}
