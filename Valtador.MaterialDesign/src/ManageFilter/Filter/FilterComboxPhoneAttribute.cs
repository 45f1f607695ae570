using System;
using MaterialDesignThemes.Wpf;

namespace Valtador.MaterialDesign.ManageFilter.Filter
{
    /// <summary>
    /// Attribut utilisé pour marquer une propriété comme un filtre de type combobox associé à un num"ro de téléphone.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class FilterComboxPhoneAttribute : Attribute, IFilter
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
        /// Clé dans la ressource du label propriété utilisé
        /// </summary>
        public string KeyResourceForLabel { get; set; }

        /// <summary>
        /// Clé dans la ressource du label propriétaire du numéro de téléphone 
        /// </summary>
        public string PhoneResourceForLabel { get; set; }

        /// <summary>
        /// Nom de la propriété utilisée en sélection
        /// </summary>
        public string PropertyListName { get; set; }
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
        public object IgnoreInResultBarValue { get; set; }

        /// <summary>
        /// Nom utilisé pour les identifiants 'Automation'
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Si à true,le labél est toujours dans le resultBar
        /// </summary>
        public bool NotBeHidden { get; set; } = false;

        /// <summary>
        /// Icon associés au filtre
        /// </summary> 
        public PackIconKind? IconKind { get; set; }
    }
}
