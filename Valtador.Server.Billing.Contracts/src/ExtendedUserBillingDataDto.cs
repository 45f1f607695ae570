/*
 * Sums up a user's billing situation as a data contract: test-period state, the running pack as a
 * nested PackRunningDto, and two flags about invoice history.
 */
using System.Runtime.Serialization;
using Valtador.Server.Billing.Contracts.Dtos;

namespace Valtador.Server.Billing.Contracts.Dtos
{
    [DataContract]
    public class ExtendedUserBillingDataDto
    {
        [DataMember]
        public bool TestPeriodExists { get; set; }

        [DataMember]
        public int RemainingTimeInTestPeriod { get; set; }

        /// <summary>
        /// Holds null unless the producer sets it.
        /// </summary>
        [DataMember]
        public PackRunningDto PackRunning { get; set; }

        [DataMember]
        public bool InvoicesFoundInHistory { get; set; }

        [DataMember]
        public bool DueInvoicesFound { get; set; }
    }
}
