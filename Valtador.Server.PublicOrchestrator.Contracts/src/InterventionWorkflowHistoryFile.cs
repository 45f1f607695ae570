/*
 * Holds one history file's metadata and its raw content bytes, so both travel in a single
 * serialized message.
 */
using System;

using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class InterventionWorkflowHistoryFile
    {
        [DataMember]
        public string FileName { get; set; }

        [DataMember]
        public int FileId { get; set; }

        [DataMember]
        public byte[] ContentFile { get; set; }

        /// <summary>
        /// Nullable, so a missing import date stays null instead of becoming DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? ImportDate { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public long Size { get; set; }
    }
}
