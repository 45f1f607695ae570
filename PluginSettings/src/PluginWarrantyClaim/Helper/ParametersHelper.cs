namespace PluginWarrantyClaim.Helper
{
    /// <summary>
    /// Parameters of the warranty claims.
    /// </summary>
    public class ParametersHelper
    {
        /// <summary>
        /// Claim types, named as the claim type codes (SOL, ISG, CSG) stored with the automatic
        /// sender parameters.
        /// </summary>
        public enum WarrantyType
        {
            SOL,
            ISG,
            CSG
        }
    }
}
