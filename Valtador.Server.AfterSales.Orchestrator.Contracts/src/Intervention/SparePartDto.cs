/*
 * Describes one spare part in an eco claim: reference, quantity, status, description and notes.
 */
namespace Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Intervention
{
    using System.Runtime.Serialization;

    [DataContract]
    public class SparePartDto
    {
        [DataMember]
        public string Partref { get; set; }

        /// <summary>
        /// A nullable long, so null means no quantity was given, which differs from 0.
        /// </summary>
        [DataMember]
        public long? Quantity { get; set; }

        [DataMember]
        public string Status { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string Notes { get; set; }
    }
}
