/*
 * Response carrying one spare part as an ItemDetailMobileDto on top of AbstractResponse.
 */
using System.Runtime.Serialization;

using DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class SparePartResponse : AbstractResponse
    {
        [DataMember]
        public ItemDetailMobileDto SparePart { get; set; }
    }
}
