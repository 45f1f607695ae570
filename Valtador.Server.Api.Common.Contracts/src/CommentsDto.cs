using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Contient des informations concernant les différents commentaire de l'utilisateur
    /// </summary>
    public class CommentsDto
    {
        /// <summary>
        /// Identifiant du commentaire
        /// </summary>
        public int IdComment { get; set; }

        /// <summary>
        /// Contenu du commentaire
        /// </summary>
        public string Comment { get; set; }

        /// <summary>
        /// Date de creation du commentaire
        /// </summary>
        public DateTime CreateDate { get; set; }

        /// <summary>
        /// Code de l'utilisateur ayant saisi le commentaire
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// Code ATS
        /// </summary>
        public string ATSCode { get; set; }

        /// <summary>
        /// Langue du commentaire
        /// </summary>
        [Obsolete]
        public int LngId { get; set; }

        /// <summary>
        /// Identifiant du document associé
        /// </summary>
        [Obsolete]
        public long OriginId { get; set; }

        /// <summary>
        /// Dernière fois que l'utilisateur à vu le commentaire
        /// </summary>
        public DateTime? ReadDate { get; set; }
    }
}
