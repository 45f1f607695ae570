using System;

namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    /// <summary>
    /// Context associé à toutes les requêtes du back-office
    /// </summary>
    public class ContextDto
    {
        /// <summary>
        /// Id de l’utilisateur appelant (l’organisme ou le client)
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// Id de la langue préférée de l’utilisateur appelant
        /// </summary>
        public int LngID { get; set; }

        /// <summary>
        /// Id d’une langue secondaire à afficher facultativement dans les résultats de recherche (0 = pas de langue 2)
        /// </summary>
        public int Lng2ID { get; set; }
        
        /// <summary>
        /// ID de la session gérée par le Cookie de contrôle d’usage
        /// </summary>
        public int SessionId { get; set; }
        
        /// <summary>
        /// Permet de valider la provenance de la requête via un appel WCF et de faire un suivi du code d’usage de l’utilisateur (F.I.D ou R.O.D)
        /// </summary>
        public Int64 TrackInfo { get; set; }

        /// <summary>
        /// Used for logging; prints every field so a request can be traced by user, language and
        /// session.
        /// </summary>
        public override string ToString()
        {
            return string.Format("UserId : {0}, LngId:{1}, Lng2Id:{2}, SessionId:{3}, TrackInfo:{4}", UserId, LngID, Lng2ID, SessionId, TrackInfo);
        }

    }
}
