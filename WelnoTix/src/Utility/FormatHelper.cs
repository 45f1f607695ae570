namespace WelnoTix.Utility
{
    /// <summary>
    /// Class FormatHelper to have format number, phonenumber  and return string
    /// </summary>
    public static class FormatHelper
    {
        #region Address Phone Number Fax Format

        /// <summary>
        /// Pads to three digits and keeps the last three: 4 gives "004" and 41 gives "041"; 1234
        /// gives "234".
        /// </summary>
        public static string IsoFormatCountryCode(int countryCode)
        {
            string result = "000" + countryCode.ToString();
            return result.Substring(result.Length - 3, 3);
        }

        #endregion Address Phone Number Fax Format
    }
}
