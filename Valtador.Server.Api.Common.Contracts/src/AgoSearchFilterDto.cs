using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// A saved search filter. The filter travels both as bytes and as JSON, and nothing here keeps
    /// them consistent, so update both. AgoSearchType holds the type digits as text, so compare
    /// with "3", not 3.
    /// </summary>
    public class AgoSearchFilterDto
    {
        #region Constructors

        /// <summary>
        /// Explicit empty constructor for serializers.
        /// </summary>
        public AgoSearchFilterDto() { }

        #endregion

        #region Properties

        /// <summary>
        /// Correspond à l'identifiant des filtreds de recherches sauvegardé
        /// </summary>
        public int AgoSearchFilterId { get; set; }

        /// <summary>
        /// Identifiant code ATS voir <see cref="Core.Domain.Concrete.Ats"/>
        /// </summary>
        public string AtsCode { get; set; }

        /// <summary>
        /// Identifiant code utilisateur voir <see cref="Core.Domain.Concrete.User"/>
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// Type de filtre de recherche 
        /// 0 : Dossierite,
        /// 1 : Pièce retournée,
        /// 2 : Suivi TDS,
        /// 3 : Sinistre,
        /// 5 : Contrôle garantie,
        /// 6 : Contrôle facturation,
        /// 7 : Contrôle NCF
        /// </summary>
        public string AgoSearchType { get; set; }

        /// <summary>
        /// Est ce un filtre favoris
        /// </summary>
        public bool IsFavorite { get; set; }

        /// <summary>
        /// Nom donner au filtre de recherche sauvegardé par l'utilisateur
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Colonne filter sauvegardé
        /// </summary>
        public byte[] Filter { get; set; }

        /// <summary>
        /// Colonne filter en format json
        /// </summary>
        public string FilterJson { get; set; }

        /// <summary>
        /// Mode
        /// </summary>
        public string Mode { get; set; }

        #endregion
    }
}
