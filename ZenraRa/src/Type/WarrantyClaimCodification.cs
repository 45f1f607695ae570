namespace ZenraRa.Type
{
    /// <summary>
    /// A static class to help using warranty claim codification constants.
    /// </summary>
    public static class WarrantyClaimCodification
    {
        /// <summary>
        /// Codification codes for warranty claims; they are compared as exact strings.
        /// </summary>
        public const string IrisCodification = "IRISCODIFICATION";
        public const string OtherCodification = "OTHERCODIFICATION";
    }
}
