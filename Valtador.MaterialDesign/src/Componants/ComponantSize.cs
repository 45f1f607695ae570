namespace Valtador.MaterialDesign.Componants
{
    /// <summary>
    /// La taille du composant
    /// </summary>
    public enum ComponantSize
    {
        /// <summary>
        /// Grand
        /// </summary>
        Large,

        /// <summary>
        /// Moyen
        /// </summary>
        Medium,
        
        /// <summary>
        /// Petit
        /// </summary>
        Small,

        /// <summary>
        /// Petit avec bouton
        /// </summary>
        SmallWithButton,

        /// <summary>
        /// Très Petit
        /// </summary>
        VerySmall,

        /// <summary>
        /// Grand
        /// </summary>
        BigSize,

        /// <summary>
        /// Rien.
        /// </summary>
        None,
    }
}
