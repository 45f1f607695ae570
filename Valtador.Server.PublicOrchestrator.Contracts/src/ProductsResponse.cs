/*
 * Response listing products as ItemDetailMobileDto records, a type imported from the DocManagement
 * contracts, alongside the fields inherited from AbstractResponse.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using Valtador.Server.Referential.Contracts.DataTransferObjects;
using DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class ProductsResponse : AbstractResponse
    {
        [DataMember]
        public List<ItemDetailMobileDto> Products { get; set; }
    }
}
