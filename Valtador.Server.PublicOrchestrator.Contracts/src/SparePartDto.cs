/*
 * Spare part line: reference, optional quantity, status, description and notes.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class SparePartDto
    {
        [DataMember]
        public string Partref { get; set; }
        /// <summary>
        /// Nullable long, so an omitted quantity stays null rather than reading as 0.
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
