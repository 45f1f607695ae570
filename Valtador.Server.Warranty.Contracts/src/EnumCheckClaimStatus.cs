namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// Check claim status enumeration
    /// </summary>
    public enum EnumCheckClaimStatus
    {
        /// <summary>
        /// Not a data contract, so it cannot be sent over WCF; None is the default 0.
        /// </summary>
        None, Add, Update, Delete
    }
}
