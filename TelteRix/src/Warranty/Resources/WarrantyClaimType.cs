namespace Solmis.Base.Types.Common
{
    /// <summary>
    /// Codes of the warranty claim types.
    /// </summary>
    public static class WarrantyClaimType
    {
        public const string EXCHANGE = "EXCHANGE";
    }
}
