/*
 * Named file attachment with raw byte content; both members are required, so a payload missing
 * either one fails deserialization.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    /// <summary>
    /// Script Appli Mobile
    /// </summary>
    [DataContract]
    public class AttachedFile
    {
        [DataMember(IsRequired = true)]
        public string FileName { get; set; }

        [DataMember(IsRequired = true)]
        public byte[] FileContent { get; set; }
    }
}
