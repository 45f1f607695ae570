using System;

namespace Valtador.MaterialDesign.ManageFilter.Filter
{
    /// <summary>
    /// Attribut utilisé pour marquer une propriété comme contenant un slider
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class FilterSpliderDateAttribute : Attribute, IFilter
    {
        /// <summary>
        /// The NbWeek threshold read by FilterSliderDateSearch: at or above it, with no excluded
        /// weeks, no dates are returned. It is static and writable, so a change applies to every
        /// filter read afterwards.
        /// </summary>
        public static int ValueForAll = 53;

        /// <summary>
        /// Type de la ressource utilisée
        /// </summary>
        public Type ResourceType { get; set; }

        /// <summary>
        /// Section du filtre
        /// </summary>
        public string Section { get; set; }

        /// <summary>
        /// Clé dans la ressource pour le label par défaut du slider
        /// </summary>
        public string KeyResourceForLabel { get; set; }

        /// <summary>
        /// Nom utilisé pour les identifiants 'Automation'
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Propriété utilisée pour le Binding booléen de la visibilité
        /// </summary>
        public string IsVisibleProperty { get; set; }

        /// <summary>
        /// Si à true,le labél est toujours dans le resultBar
        /// </summary>
        public bool NotBeHidden { get; set; } = false;
    }
}
