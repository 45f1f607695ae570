namespace Valtador.ClientServer.Framework.Enums
{
    /// <summary>
    /// Mode d'édition d'une entité
    /// </summary>
    public enum DtoEditMode
    {
        /// <summary>
        /// Rien.
        /// </summary>
        None,

        /// <summary>
        /// Nouveau.
        /// </summary>
        New,

        /// <summary>
        /// En cours de modification.
        /// </summary>
        Update,

        /// <summary>
        /// En cours de suppression.
        /// </summary>
        Delete
    }
}
