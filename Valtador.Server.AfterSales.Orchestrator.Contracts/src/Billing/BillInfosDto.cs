/*
 * Holds the identifying data of one bill document: its id, number, a global type string and an
 * optional billing type. InvoiceInterventionResultDto returns a list of these.
 */
namespace Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Billing
{
    using System.Runtime.Serialization;
    using ClientServer.Framework.Enums;

    [DataContract]
    public class BillInfosDto
    {
        [DataMember]
        public long BillingId { get; set; }

        [DataMember]
        public string GlobalBillType { get; set; }

        [DataMember]
        public string Number { get; set; }

        /// <summary>
        /// Nullable, so null means no BillableType value was set.
        /// </summary>
        [DataMember]
        public BillableType? BillingType { get; set; }
    }
}
