using Valtador.ClientServer.Framework.Enums;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Bo WarrantyFixedRateCountry
    /// </summary>
    public class WarrantyFixedRateCountryBo : AbstractValidationObject
    {
        #region Private properties
        private string countryCode;
        private string label;
        /// <summary>
        /// CodeIsoA2 is a plain string, and its length and case are not checked here.
        /// </summary>
        private string codeIsoA2;
        /// <summary>
        /// RealFile is a byte array that can be null. Assigning it shares the array reference, so
        /// changes made through one holder show through the other.
        /// </summary>
        private byte[] realFile;
        private string currencyCode;
        /// <summary>
        /// FixedCost is a non-nullable decimal, so an unset price reads as 0 and cannot be told
        /// apart from a real zero.
        /// </summary>
        private decimal fixedCost;
        private string warrantyFixedRateCode;
        #endregion

        #region Public methods
        /// <summary>
        /// Get CountryCode
        /// </summary>
        public string CountryCode { get; set; }

        /// <summary>
        /// Get Label
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// Get CodeIsoA2
        /// </summary>
        public string CodeIsoA2 { get; set; }

        /// <summary>
        /// Get RealFile
        /// </summary>
        public byte[] RealFile { get; set; }

        /// <summary>
        /// Get CurrencyCode
        /// </summary>
        public string CurrencyCode { get; set; }

        /// <summary>
        /// Get FixedCost
        /// </summary>
        public decimal FixedCost { get; set; }

        /// <summary>
        /// Get WarrantyFixedRateCode
        /// </summary>
        public string WarrantyFixedRateCode { get; set; }
        #endregion
    }

}
