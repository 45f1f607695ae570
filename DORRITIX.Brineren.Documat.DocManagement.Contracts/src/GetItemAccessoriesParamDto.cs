/*
 * Parameter bundle for a lookup on one item: three context objects plus the item id, a user code
 * and an optional LngId, serialized together as one request.
 */
using System.ServiceModel;
using System.Runtime.Serialization;
using DORRITIX.Brineren.Documat.Common;
using Valtador.Server.Common.Contracts.DataTransferObjects;


namespace DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects
{
    [DataContract]
    public class GetItemAccessoriesParamDto
    {
        [DataMember]
        public Context Context { get; set; }
        [DataMember]
        public AgoraContextDto AgoraContextDto { get; set; }
        [DataMember]
        public PackageTimeContextDto PackageTimeContextDto { get; set; }
        [DataMember]
        public int ItemId { get; set; }
        [DataMember]
        public string UserCode { get; set; }
        /// <summary>
        /// LngId stays null when not sent, while ItemId falls back to 0.
        /// </summary>
        [DataMember]
        public int? LngId { get; set; }
    }
}
