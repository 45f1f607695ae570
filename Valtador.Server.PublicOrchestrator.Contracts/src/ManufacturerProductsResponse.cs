/*
 * Response holding a list of ManufacturerProductInfo entries alongside the fields inherited from
 * AbstractResponse.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class ManufacturerProductsResponse : AbstractResponse
    {
        [DataMember]
        public List<ManufacturerProductInfo> Products { get; set; }
    }
}
