using System;

namespace Valtador.MaterialDesign.ManageFilter.Filter
{
    /// <summary>Interface pour les filtres personnalisés</summary>
    public interface IFilter
    {
        /// <summary>
        /// Gets or sets ResourceType
        /// </summary>
        Type ResourceType { get; set; }

        /// <summary>
        /// Gets or sets KeyResourceForLabel
        /// </summary>
        string KeyResourceForLabel { get; set; }

        /// <summary>
        /// Gets or sets Section
        /// </summary>
        string Section { get; set; }

        /// <summary>
        /// Gets or sets Name
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Gets or sets IsVisibleProperty
        /// </summary>
        string IsVisibleProperty { get; set; }
    }
}
