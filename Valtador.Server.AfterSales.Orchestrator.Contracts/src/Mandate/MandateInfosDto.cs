/*
 * Summarizes a mandate linked to an intervention: its id, order mission string and manufacturer
 * id. InvoiceInterventionResultDto returns it.
 */
namespace Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Mandate
{
    using System.Runtime.Serialization;

    [DataContract]
    public class MandateInfosDto
    {
        [DataMember]
        public int MandateId { get; set; }

        [DataMember]
        public string OrderMission { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }
    }
}
