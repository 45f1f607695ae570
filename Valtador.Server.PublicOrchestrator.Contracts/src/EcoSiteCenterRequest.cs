/*
 * Requests site centers for an AtsCode with an optional ManufacturerId. It has the same shape as
 * EcoProductTypesByAtsRequest.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class EcoSiteCenterRequest
    {
        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public int? ManufacturerId { get; set; }
    }
}
