/*
 * Data contract for one user comment. Every property carries DataMember, so DataContractSerializer
 * writes them all, and a member added later without the attribute would be left out.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Contient des informations concernant les différents commentaire de l'utilisateur
    /// </summary>
    [DataContract]
    public class CommentsDto
    {
        [DataMember]
        public int IdComment { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public DateTime CreateDate { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string ATSCode { get; set; }

        [DataMember]
        public int LngId { get; set; }

        [DataMember]
        public long OriginId { get; set; }

        /// <summary>
        /// Nullable, so a missing read date stays null.
        /// </summary>
        [DataMember]
        public DateTime? ReadDate { get; set; }
    }
}
