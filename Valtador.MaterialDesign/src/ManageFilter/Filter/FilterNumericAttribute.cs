using System;

namespace Valtador.MaterialDesign.ManageFilter.Filter
{
    /// <summary>
    /// Attribut utilisé pour marquer une propriété comme contenant un Filtre numérique
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class FilterNumericAttribute : Attribute, IFilter
    {
        /// <summary>
        /// Type de la ressource utilisée
        /// </summary>
        public Type ResourceType { get; set; }

        /// <summary>
        /// Clé dans la ressource pour le label par défaut
        /// </summary>
        public string KeyResourceForLabel { get; set; }

        /// <summary>
        /// Section du filtre
        /// </summary>
        public string Section { get; set; }

        /// <summary>
        /// Propriété Required ou non
        /// </summary>
        public bool IsRequired { get; set; }

        /// <summary>
        /// Masque de saisie
        /// </summary>
        public string Mask { get; set; }

        /// <summary>
        /// Propriété utilisée pour le Binding booléen de la visibilité
        /// </summary>
        public string IsVisibleProperty { get; set; }

        /// <summary>
        /// Propriété utilisée pour le Binding booléen de l'activation
        /// </summary>
        public string IsEnabledProperty { get; set; }

        /// <summary>
        /// Nom utilisé pour les identifiants 'Automation'
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Si à true,le labél est toujours dans le resultBar
        /// </summary>
        public bool NotBeHidden { get; set; } = false;
    }
}
