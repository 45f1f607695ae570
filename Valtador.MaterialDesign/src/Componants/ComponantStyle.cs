namespace Valtador.MaterialDesign.Componants
{
    /// <summary>
    /// Le style du composant
    /// </summary>
    public enum ComponantStyle
    {
        /// <summary>
        /// Ancien
        /// </summary>
        Old,

        /// <summary>
        /// Nouveau
        /// </summary>
        New,

        /// <summary>
        ///   Nothing of these
        /// </summary>
        None,
    }
}
