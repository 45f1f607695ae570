/*
 * Requests brands for a manufacturer. ManufacturerId is nullable, so it may be left out.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class EcoBrandRequest
    {
        [DataMember]
        public int? ManufacturerId { get; set; }
    }
}
