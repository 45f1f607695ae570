namespace Valtador.MaterialDesign.HomePage
{
    /// <summary>
    /// Mode de création du widget.
    /// </summary>
    public enum Mode
    {
        /// <summary>
        /// Nouveau.
        /// </summary>
        New,

        /// <summary>
        /// Mise à jour
        /// </summary>
        Update,

        /// <summary>
        /// Suppression.
        /// </summary>
        Delete,
    }
}
