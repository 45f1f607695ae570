/*
 * Attaches a file to the claim given by ClaimId under an AtsCode, carrying the file name,
 * extension, a document type and the content.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class EcoAttachFileRequest
    {
        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public int? ClaimId { get; set; }

        [DataMember]
        public string FileName { get; set; }

        [DataMember]
        public string FileExtension { get; set; }

        [DataMember]
        public string DocumentType { get; set; }

        /// <summary>
        /// The content travels as a string, not as bytes, so the sender has to encode binary files
        /// as text.
        /// </summary>
        [DataMember]
        public string FileContent { get; set; }
    }
}
