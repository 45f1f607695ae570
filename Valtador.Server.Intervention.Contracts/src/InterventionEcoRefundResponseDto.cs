/*
 * Outcome of an eco refund request: a workflow history entry and an invoice file typed from the
 * common contracts, plus IsError and ErrorMessage, so a failure can be reported as data alongside
 * or in place of those objects.
 */
#region Using Directives

using System.Runtime.Serialization;

using Valtador.Server.Common.Contracts.DataTransferObjects;

#endregion

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class InterventionEcoRefundResponseDto
    {
        #region Public Properties

        [DataMember]
        public InterventionWorkflowHistoryDto InterventionWorkflowHistoryDto { get; set; }

        [DataMember]
        public FileDto InvoiceFile { get; set; }

        [DataMember]
        public bool IsError { get; set; }

        [DataMember]
        public string ErrorMessage { get; set; }

        #endregion
    }
}
