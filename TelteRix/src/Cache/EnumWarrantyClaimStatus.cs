namespace TelteRix.Cache
{
    /// <summary>
    /// Status of a warranty claim.
    /// </summary>
    public enum EnumWarrantyClaimStatus
    {
        Created
    }
}
