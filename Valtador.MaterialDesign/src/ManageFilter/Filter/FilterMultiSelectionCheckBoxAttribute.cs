using System;

namespace Valtador.MaterialDesign.ManageFilter.Filter
{
    /// <summary>
    /// Attribut utilisé pour marquer une propriété comme contenant un Filtre Multi-Sélection combo en checkbox
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class FilterMultiSelectionCheckBoxAttribute : Attribute, IFilter
    {
        /// <summary>
        /// Type de la ressource utilisée
        /// </summary>
        public Type ResourceType { get; set; }

        /// <summary>
        /// Section du filtre
        /// </summary>
        public string Section { get; set; }

        /// <summary>
        /// Clé dans la ressource pour le label par défaut de la checkBox
        /// </summary>
        public string KeyResourceForLabel { get; set; }

        /// <summary>
        /// Chemin de la propriété du ImgPath
        /// </summary>
        public string ImagePropertyName { get; set; }

        /// <summary>
        /// Clé dans la ressource pour l'icon SVG
        /// </summary>
        public string SvgKeyResource { get; set; }

        /// <summary>
        /// Chemin de la propriété du checkBox.Content
        /// </summary>
        public string DisplayPropertyName { get; set; }

        /// <summary>
        /// Chemin de la propriété du checkBox.IsChecked
        /// </summary>
        public string CheckedPropertyName { get; set; }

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
