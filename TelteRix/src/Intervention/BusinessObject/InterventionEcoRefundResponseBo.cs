/*
 * Carries a refund result with a workflow history entry, the invoice file and error details.
 */
using TelteRix.Common.BusinessObject;
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class InterventionEcoRefundResponseBo : AbstractValidationObject
	{
		public InterventionWorkflowHistoryBo InterventionWorkflowHistoryDto { get; set; }
		public FileBo InvoiceFile { get; set; }
		/// <summary>
		/// Starts true, so a response reads as failed until cleared.
		/// </summary>
		public bool IsError { get; set; } = true;
		public string ErrorMessage { get; set; }
	}
}
