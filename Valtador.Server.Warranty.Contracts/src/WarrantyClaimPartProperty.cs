namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// warranty claim part property enumeration
    /// </summary>
    public enum WarrantyClaimPartProperty
    {
        /// <summary>
        /// Not a data contract; AcceptedUnderWarranty is the default 0.
        /// </summary>
        AcceptedUnderWarranty,
        NotAllowed,
        AcceptedUnderCondition
    }
}
