namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    /// <summary>
    /// Niveau du record qui nous remonte (FAMILLE, MARQUE, CONSTRUCTEUR)
    /// </summary>
    public enum ItemParentResultType
    {
        /// <summary>
        /// Values are used only inside the server; order runs from the lowest catalogue level
        /// upward.
        /// </summary>
        FAMILY,
        BRAND,
        MANUFACT,
        BROWSE
    }
}
