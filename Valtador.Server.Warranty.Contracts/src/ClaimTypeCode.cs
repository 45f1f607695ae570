namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// claim type code constants
    /// </summary>
    public static class ClaimTypeCode
    {
        /// <summary>
        /// Plain string constants, compared as exact case-sensitive text.
        /// </summary>
        public const string Sol = "SOL";
        public const string Isg = "ISG";
        public const string Csg = "CSG";
    }
}
