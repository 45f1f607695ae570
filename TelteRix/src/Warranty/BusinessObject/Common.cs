namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Texts shared by the warranty claim screens.
    /// </summary>
    public static class Common
    {
        /// <summary>
        /// {0} is the status of the claim.
        /// </summary>
        public static string WarrantyClaim_Infringement_ReviewManufacturer_Label => "Infringement under review by the manufacturer ({0})";
    }
}
