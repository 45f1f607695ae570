using System;
using Valtador.MaterialDesign.ManageFilter.Filter;

namespace Valtador.MaterialDesign.ManageFilter.Attributes
{
    /// <summary>
    /// Attribut utilisé pour marquer une propriété comme contenant un Filtre Multi-Sélection combo en checkbox
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class FilterMultiSelectionComboBoxAttribute : Attribute, IFilter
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
        /// Chemin de la propriété du DisplayMemberPath
        /// </summary>
        public string DisplayMemberPath { get; set; }

        /// <summary>
        /// Propriété utilisée pour le Binding booléen de la visibilité
        /// </summary>
        public string IsVisibleProperty { get; set; }

        /// <summary>
        /// Propriété utilisée pour le Binding booléen de l'activation
        /// </summary>
        public string IsEnabledProperty { get; set; }

        /// <summary>
        /// Chemin de la propriété a utiliser pour evaluation comme valeurs non résumées en mode résultat
        /// </summary>
        public string IgnoreInResultBarMemberPath { get; set; }

        /// <summary>
        /// Valeur correspondant a la propriété pour l'evaluation comme valeurs non résumées en mode résultat
        /// </summary>
        public Object IgnoreInResultBarValue { get; set; }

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
