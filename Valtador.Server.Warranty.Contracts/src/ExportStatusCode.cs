namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// export status code enumeration
    /// </summary>
    public enum ExportStatusCode
    {
        /// <summary>
        /// Separate from ExportStatus with different members and numbering; the two cannot be cast
        /// into each other. Null is the default 0.
        /// </summary>
        Null,
        IsBack,
        Waiting,
        Sending,
        Sent
    }
}
