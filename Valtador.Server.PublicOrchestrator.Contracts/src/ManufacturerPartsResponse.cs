/*
 * Response holding a list of ManufacturerPartInfo entries alongside the fields inherited from
 * AbstractResponse.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class ManufacturerPartsResponse : AbstractResponse
    {
        [DataMember]
        public List<ManufacturerPartInfo> Parts { get; set; }
    }
}
