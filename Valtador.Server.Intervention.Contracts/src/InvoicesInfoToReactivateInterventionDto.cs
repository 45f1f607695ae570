/*
 * Summarises one invoice of an intervention as a data contract: ID, number, bill type, totals and
 * state label.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class InvoicesInfoToReactivateInterventionDto
    {
        [DataMember]
        public int BillingId { get; set; }
        [DataMember]
        public string Number { get; set; }
        [DataMember]
        public string GlobalBillType { get; set; }
        /// <summary>
        /// Both totals are nullable decimals, so an absent amount stays null rather than 0.
        /// </summary>
        [DataMember]
        public decimal? Total { get; set; }
        [DataMember]
        public decimal? RefundDepositTotal { get; set; }
        [DataMember]
        public string BillStateLabel { get; set; }
    }
}
