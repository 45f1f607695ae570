namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// Warranty claim condition code constants
    /// </summary>
    public static class WarrantyClaimConditionCode
    {
        /// <summary>
        /// Compared as exact uppercase strings.
        /// </summary>
        public const string War = "WAR";
        public const string ExtendedWar = "EXTENDEDWAR";
        public const string OutOfWar = "OUTOFWAR";
    }
}
