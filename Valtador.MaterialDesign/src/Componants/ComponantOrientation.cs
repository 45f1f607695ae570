namespace Valtador.MaterialDesign.Componants
{
    /// <summary>
    /// Orientation du composant.
    /// </summary>
    public enum ComponantOrientation
    {
        /// <summary>
        /// Paysage
        /// </summary>
        Landscape,

        /// <summary>
        /// Portrait.
        /// </summary>
        Portrait
    }
}
