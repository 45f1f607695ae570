using System;

namespace Valtador.MaterialDesign.ManageFilter.Filter
{
    /// <summary>
    /// Attribut utilisé pour marquer une propriété comme contenant un Filtre
    /// </summary>
    public class FilterSectionAttribute : Attribute
    {
        /// <summary>
        /// Ordre de la section dans le filtre
        /// </summary>
        public int Order { get; set; }

        /// <summary>
        /// Type de la ressource utilisée
        /// </summary>
        public Type ResourceType { get; set; }

        /// <summary>
        /// Label par défaut du filtre (String virtualisé)
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// Propriété utilisée pour le Binding booléen de la visibilité
        /// </summary>
        public string IsVisibleProperty { get; set; }

        /// <summary>
        /// Nom utilisé pour les identifiants 'Automation'
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Identifiant de la tab
        /// </summary>
        public string Tab { get; set; }

        /// <summary>
        /// si à true, la section est toujours ouverte
        /// </summary>
        public bool IsAlwaysExpand { get; set; }

        /// <summary>
        /// Si à true,le labél est toujours dans le resultBar
        /// </summary>
        public bool NotBeHidden { get; set; } = false;
    }
}
