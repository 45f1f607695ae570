/*
 * Requests product types for an AtsCode, with a ManufacturerId that may be left null.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class EcoProductTypesByAtsRequest
    {
        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public int? ManufacturerId { get; set; }
    }
}
