namespace TelteRix.Common.Constants
{
    /// <summary>
    /// Constants shared by the client application.
    /// </summary>
    public static class ApplicationConstants
    {
        /// <summary>
        /// Country code of the catch-all entry that stands for every country.
        /// </summary>
        public const string UNIVERSE_ALL_ID_STRING = "0";
    }
}
