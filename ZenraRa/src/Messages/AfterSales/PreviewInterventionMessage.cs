/*
 * Names an intervention to preview in one of two ways: by id, manufacturer and type code, or by a
 * ready summary. Each constructor fills only its own set of values.
 */
using Valtador.Server.Intervention.Contracts.DataTransferObjects;

namespace ZenraRa.Messages.AfterSales
{
    public class PreviewInterventionMessage
    {
        public int InterventionId { get; set; }

        public int ManufacturerId { get; set; }

        public string InterventionTypeCode { get; set; }

        public InterventionSummaryDto InterventionSummary { get; set; }

        public PreviewInterventionMessage(int interventionId, int manufacturerId, string interventionTypeCode)
        {
            InterventionId = interventionId;
            ManufacturerId = manufacturerId;
            InterventionTypeCode = interventionTypeCode;
        }

        /// <summary>
        /// InterventionId and ManufacturerId stay 0 and InterventionTypeCode stays null here.
        /// </summary>
        public PreviewInterventionMessage(InterventionSummaryDto interventionSummary)
        {
            InterventionSummary = interventionSummary;
        }
    }
}
