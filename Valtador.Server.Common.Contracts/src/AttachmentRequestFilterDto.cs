using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class AttachmentRequestFilterDto
    {
        /// <summary>
        /// Admin whose geographic scope limits the results.
        /// </summary>
        [DataMember]
        public string UserCodeAdmin { get; set; }
        /// <summary>
        /// Statut du rattachement
        /// </summary>
        [DataMember]
        public List<short> StatusAttachmentRequestList { get; set; }

        /// <summary>
        /// Pays de l'utilisateur
        /// </summary>
        [DataMember]
        public string CountryCode { get; set; }

        /// <summary>
        /// Date de la demande
        /// </summary>
        [DataMember]
        public DateTime? RequestDateBegin { get; set; }

        /// <summary>
        /// Date de la demande user
        /// </summary>
        [DataMember]
        public DateTime? RequestDateEnd { get; set; }
    }
}
