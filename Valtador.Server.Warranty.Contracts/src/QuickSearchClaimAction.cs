namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// QuickSearchClaimAction type enumeration
    /// </summary>
    public enum QuickSearchClaimAction
    {
        /// <summary>
        /// Not a data contract, so it stays within one process and is not sent to clients.
        /// </summary>
        UpdateClaim,
        DeleteClaim,
        TransferClaim,
        ViewClaim
    }
}
