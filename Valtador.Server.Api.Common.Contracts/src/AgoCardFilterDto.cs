using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// One dashboard widget. Most fields are nullable, so null means "not given" rather than false
    /// or zero.
    /// </summary>
    public class AgoCardFilterDto
    {
        /// <summary>
        /// Identifiant d'un widget tableau de bord
        /// </summary>
        public int? AgoCardFilterId { get; set; }

        /// <summary>
        /// Code ATS
        /// </summary>
        public string AtsCode { get; set; }

        /// <summary>
        /// Code utilisateur
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// Titre du widget
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Taille du widget
        /// </summary>
        public string Size { get; set; }

        /// <summary>
        /// Icone du widget
        /// </summary>
        public string IconKind { get; set; }

        /// <summary>
        /// Affiche ou non la croix de suppression du widget sur le tableau de bord
        /// </summary>
        public bool? CanRemoveFromHomePage { get; set; }

        /// <summary>
        /// Affiche ou non l'icône du crayon d'édition du widget sur le tableau de bord
        /// </summary>
        public bool? CanEditInHomePage { get; set; }

        /// <summary>
        /// Identifiant d'un widget sauvegardé
        /// </summary>
        public int? AgoSearchFilterId { get; set; }

        /// <summary>
        /// Carried inline next to AgoSearchFilterId, and nothing here keeps the two in step, so set
        /// them together.
        /// </summary>
        public AgoSearchFilterDto AgoSearchFilterDto { get; set; }

        /// <summary>
        /// Position du widget
        /// </summary>
        public int? OrderBy { get; set; }

        /// <summary>
        /// Type du widget
        /// </summary>
        public string WidgetType { get; set; }

        /// <summary>
        /// Free text, and no allowed values are enforced here.
        /// </summary>
        public string Mode { get; set; }

        /// <summary>
        /// Type d'aggregat pour les widget de type Graphique
        /// </summary>
        public string Criteria { get; set; }

        /// <summary>
        /// Type du graphique pour les widget de type Graphique
        /// </summary>
        public string ChartType { get; set; }
    }
}
