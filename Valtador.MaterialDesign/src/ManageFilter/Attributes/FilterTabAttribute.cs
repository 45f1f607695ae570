using System;

namespace Valtador.MaterialDesign.ManageFilter.Attributes
{
    /// <summary>
    /// Attribut utilisé pour marquer une propriété comme contenant un Categorie
    /// </summary>
    public class FilterTabAttribute : Attribute
    {
        /// <summary>
        /// Identifiant de la tab
        /// </summary>
        public string TabId { get; set; }

        /// <summary>
        /// Index de l'ordre de l'onglet
        /// </summary>
        public int TabIndex { get; set; }

        /// <summary>
        /// Type de la ressource utilisée
        /// </summary>
        public Type ResourceType { get; set; }

        /// <summary>
        /// Label par défaut de la checkBox (String virtualisé)
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// Propriété utilisée pour le Binding booléen de la visibilité
        /// </summary>
        public string IsVisibleProperty { get; set; }

        /// <summary>
        /// Clé de l'icon SVG
        /// </summary>
        public string SvgKeyResource { get; set; }

        /// <summary>
        /// ToolTip
        /// </summary>
        public string ToolTip { get; set; }

        /// <summary>
        /// Nom de la tabItem
        /// </summary>
        public string Name { get; set; }
    }
}
