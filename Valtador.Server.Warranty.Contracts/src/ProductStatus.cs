namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// ProductStatus (under warranty, extended warranty or out of warranty)
    /// </summary>
    public static class ProductStatus
    {
        /// <summary>
        /// One-letter codes compared as strings; each must stay distinct.
        /// </summary>
        public const string UnderWarranty = "S";
        public const string ExtendedWarranty = "E";
        public const string OutOfWarranty = "H";
    }
}
