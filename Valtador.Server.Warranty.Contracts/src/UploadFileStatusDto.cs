/*
 * Pairs an upload file status code with its display label.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class UploadFileStatusDto
    {
        [DataMember]
		public string StatusUploadFile { get; set; }
        [DataMember]
		public string Label { get; set; }
    }
}
