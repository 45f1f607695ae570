/*
 * Response returned by GetBOMData in the service contract: a SpareParts list of mobile item part
 * entries plus the inherited status fields.
 */
using System.Runtime.Serialization;
using DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects;
using System.Collections.Generic;


namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    /// <summary>
    /// script appli mobile
    /// </summary>
    [DataContract]
    public class BOMDataResponse : AbstractResponse
    {
        [DataMember]
        public List<ItemPartListMobile> SpareParts { get; set; }

    }
}
