namespace Valtador.MaterialDesign.ManageFilter
{
    /// <summary>Interface pour l'element de la combox tree</summary>
    public interface IFilterComboxTreeItem
    {
        /// <summary>
        /// Gets or sets Label
        /// </summary>
        string Label { get; set; }

        /// <summary>
        /// Gets or sets Foreground
        /// </summary>
        string Foreground { get; set; }

        /// <summary>
        /// Gets or sets Niveau
        /// </summary>
        int Niveau { get; set; }
    }
}
