using System;
using MaterialDesignThemes.Wpf;

namespace Valtador.MaterialDesign.ManageFilter.Filter
{
    /// <summary>
    /// Attribut utilisé pour marquer une propriété comme contenant un Filtre texte
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class FilterTextAttribute : Attribute, IFilter
    {
        /// <summary>
        /// Type de la ressource utilisée
        /// </summary>
        public Type ResourceType { get; set; }

        /// <summary>
        /// Clé dans la ressource pour le label par défaut de la checkBox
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

        /// <summary>
        /// Icon kind given by name as a string, not as a PackIconKind value. ValtadorPackIconKind
        /// holds one such name.
        /// </summary>
        public string PackIconKind { get; set; }

        /// <summary>
        /// Whether the icon is shown. It defaults to false, so the icon stays hidden unless an
        /// attribute sets it.
        /// </summary>
        public bool IsPackIconVisibe { get; set; }

        /// <summary>
        /// Tooltip text for that icon. It is independent of the label key and resource type.
        /// </summary>
        public string PackIconToolTip { get; set; } 
    }
}
