namespace ZenraRa.Type
{
    /// <summary>
    /// A static class to help using warranty claim condition constants.
    /// </summary>
    public static class WarrantyClaimCondition
    {
        /// <summary>
        /// Claim condition code for a product under warranty.
        /// </summary>
        public const string War = "WAR"; //Sous garantie
        /// <summary>
        /// Claim condition code for a product under extended warranty.
        /// </summary>
        public const string ExtendedWar = "EXTENDEDWAR"; //Sous garantie prolongée
        /// <summary>
        /// Claim condition code for a product out of warranty.
        /// </summary>
        public const string OutOfWar = "OUTOFWAR"; //Hors Garantie
    }
}
