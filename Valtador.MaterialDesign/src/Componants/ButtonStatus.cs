namespace Valtador.MaterialDesign.Componants
{
    /// <summary>
    ///     statut des boutons
    /// </summary>
    public enum ButtonStatus
    {
        /// <summary>
        ///     Important
        /// </summary>
        Important,

        /// <summary>
        ///     Le moins important
        /// </summary>
        LessImportant,

        /// <summary>
        ///     Désactivé
        /// </summary>
        Disable,
    }
}
