/*
 * Response listing the FileDto records of attached files, alongside the fields inherited from
 * AbstractResponse.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class PostAttachmentFilesResponse : AbstractResponse
    {
        [DataMember]
        public List<FileDto> AttachedFiles { get; set; }
    }
}
