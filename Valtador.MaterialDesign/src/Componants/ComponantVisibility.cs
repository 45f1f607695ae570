namespace Valtador.MaterialDesign.Componants
{
    /// <summary>
    /// Composant visibilité.
    /// </summary>
    public enum ComponantVisibility
    {
        /// <summary>
        /// Montré.
        /// </summary>
        Visible,

        /// <summary>
        /// Caché.
        /// </summary>
        Collapsed
    }
}
